/*
 * Logs in through the real login window and checks the session values it fills and which window
 * follows. Ui.CloseAll clears the opened windows between tests.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class frmloginTests
    {
        [Fact]
        public void OperatorLoginFillsTheSessionAndOpensTheOrderBoard()
        {
            // o_bran_cd is cleared so the check below proves the login filled it, not an earlier
            // test.
            frmlogin.global.o_bran_cd = "";
            Ui.Login("admin", "1234", out var shown);
            Assert.Empty(shown);
            Assert.Equal("00001", frmlogin.global.o_bran_cd);
            Assert.Equal("01", frmlogin.global.v_bran_gb);
            Assert.Equal("2", frmlogin.global.v_BRAN_CALLGB);
            Assert.Equal("1", frmlogin.global.v_recv_seq);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is frmOrder && f.Visible);
            Ui.CloseAll();
        }

        [Fact]
        public void StoreLoginOpensTheStoresOrderList()
        {
            Ui.Login("store1", "1234", out var shown);
            Assert.Empty(shown);
            // A store login fills globals.v_SEQ and opens FrmStoreOrder instead of the order
            // board.
            Assert.Equal("100001", frmlogin.globals.v_SEQ);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is FrmStoreOrder && f.Visible);
            Ui.CloseAll();
        }

        [Fact]
        public void WrongPasswordStaysOnTheLoginForm()
        {
            var f = Ui.Login("admin", "9999", out var shown);
            // A wrong password and a deleted operator (f_delyn 'Y') get the same message, and no
            // order board opens.
            Assert.Equal(new[] { "아이디 또는 비밀번호가 맞지 않습니다" }, shown);
            Assert.True(f.Visible);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), o => o is frmOrder);
            f.Close();
        }

        [Fact]
        public void ADeletedOperatorIsRefused()
        {
            Ui.Sql("insert into n_recv (f_bran_cd, f_recv_id, f_recv_pwd, f_recv_nm, f_delyn) values ('00001', 'gone', '1234', '퇴사자', 'Y')");
            var f = Ui.Login("gone", "1234", out var shown);
            Assert.Equal(new[] { "아이디 또는 비밀번호가 맞지 않습니다" }, shown);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), o => o is frmOrder);
            f.Close();
        }

        [Fact]
        public void TheBranchWithdrawalMinimumReadAtLoginChecksADriversLimit()
        {
            // The minimum is raised before Login so the driver screen checks against 10000; it is
            // reset to 0 at the end. The delete lets the save insert a fresh driver.
            Ui.Sql("update n_company_manage set f_save_kisaamt = 10000 where f_bran_cd = '00001'");
            Ui.Sql("delete from n_kisa where f_kisa_hpno = '01066660000'");
            Ui.Login("admin", "1234", out _);
            Ui.CloseAll();
            var form = Ui.Open(new FrmKisa());
            Ui.Get<ComboBox>(form, "s_company").SelectedValue = "00001";
            Ui.Set(form, "T_KISA_NM", "한도기사");
            // The number is typed with dashes but looked up without them, so the save stores
            // digits only.
            Ui.Set(form, "T_KISA_HPNO", "010-6666-0000");
            Ui.Set(form, "T_KISA_LIMITAMT", "5000");
            // 5000 is below the 10000 minimum and is refused, while 20000 is saved.
            Assert.Equal(new[] { "출금제한금액은 10000보다 큰 금액을 입력하세요" }, Ui.Answer(() => Ui.Click(form, "cmdSave")));
            Ui.Set(form, "T_KISA_LIMITAMT", "20000");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "cmdSave")));
            Assert.Equal("20000", Ui.Sql("select f_kisa_limitamt from n_kisa where f_kisa_hpno = '01066660000'").Rows[0][0].ToString());
            Ui.Sql("update n_company_manage set f_save_kisaamt = 0 where f_bran_cd = '00001'");
            form.Close();
        }
    }
}
