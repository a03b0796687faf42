using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class frmloginTests
    {
        static frmlogin Login(string id, string pwd, out System.Collections.Generic.List<string> shown)
        {
            var f = Ui.Open(new frmlogin());
            Ui.Set(f, "T_ID", id);
            Ui.Set(f, "T_PWD", pwd);
            shown = Ui.Answer(() => Ui.Click(f, "btnLogin"));
            return f;
        }

        static void CloseAll()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
        }

        [Fact]
        public void OperatorLoginFillsTheSessionAndOpensTheOrderBoard()
        {
            frmlogin.global.o_bran_cd = "";
            Login("admin", "1234", out var shown);
            Assert.Empty(shown);
            Assert.Equal("00001", frmlogin.global.o_bran_cd);
            Assert.Equal("01", frmlogin.global.v_bran_gb);
            Assert.Equal("2", frmlogin.global.v_BRAN_CALLGB);
            Assert.Equal("1", frmlogin.global.v_recv_seq);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is frmOrder && f.Visible);
            CloseAll();
        }

        [Fact]
        public void StoreLoginOpensTheStoreOrderScreen()
        {
            Login("store1", "1234", out var shown);
            Assert.Empty(shown);
            Assert.Equal("100001", frmlogin.globals.v_SEQ);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is FrmOrderPops && f.Visible);
            CloseAll();
        }

        [Fact]
        public void WrongPasswordStaysOnTheLoginForm()
        {
            var f = Login("admin", "9999", out var shown);
            Assert.Equal(new[] { "아이디 또는 비밀번호가 맞지 않습니다" }, shown);
            Assert.True(f.Visible);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), o => o is frmOrder);
            f.Close();
        }
    }
}
