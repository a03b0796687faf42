using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmCustomerTests
    {
        static FrmCustomer Open()
        {
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_bran_cd = "00001";
            frmlogin.global.v_BRAN_CALLGB = "2";
            frmlogin.global.v_bran_gb = "01";
            frmlogin.global.v_F_COMP_GBN = "1";
            frmlogin.global.v_KISA_AMTYN = "Y";
            frmlogin.global.v_recv_seq = "1";
            frmlogin.global.v_recv_id = "admin";
            frmlogin.global.v_recv_nm = "관리자";
            return Ui.Open(new FrmCustomer());
        }

        /// <summary>Selects the customer with this ID in the list and shows it, as a row click does.</summary>
        static void Show(FrmCustomer f, string id)
        {
            Ui.Call(f, "cmdInq_Click", null, null);
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["F_CUST_ID"].Value == id);
            grid.CurrentCell = row.Cells["F_CUST_COMPNM"];
            Ui.Call(f, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(2, row.Index));
        }

        /// <summary>Registers a new customer through the detail form (ID checked free first).</summary>
        static void NewCustomer(FrmCustomer f, string id, string name)
        {
            Ui.Click(f, "cmdNew");
            Ui.Set(f, "T_CUST_ID", id);
            Ui.Set(f, "T_CUST_PWD", "pw");
            Ui.Set(f, "T_CUST_COMPNM", name);
            Ui.Set(f, "T_CUST_PRS", "담당");
            Assert.Contains("중복된 ID가 없습니다", Ui.Answer(() => Ui.Click(f, "cmdDup")));
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdSave")));
        }

        [Fact]
        public void SearchThenShowOne()
        {
            var f = Open();
            Ui.Set(f, "s_comp_nm", "상점1");
            Ui.Click(f, "cmdInq");
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            Assert.Equal("store1", grid.Rows.Cast<DataGridViewRow>().Single().Cells["F_CUST_ID"].Value);
            Show(f, "store1");
            Assert.Equal("상점1", Ui.Get<TextBox>(f, "T_CUST_COMPNM").Text);
            Assert.Equal("서울특별시 강남구 역삼동", Ui.Get<TextBox>(f, "T_CUST_ADDR").Text);
            Assert.False(Ui.Get<TextBox>(f, "T_CUST_ID").Enabled);
            f.Close();
        }
    

        [Fact]
        public void SaveNewCustomerThenChangeIt()
        {
            var f = Open();
            NewCustomer(f, "cust_a3", "가나상회");
            var row = Ui.Sql("select f_seq, f_cust_compnm, f_bran_cd from n_customer where f_cust_id = 'cust_a3'").Rows[0];
            Assert.Equal("가나상회", row["f_cust_compnm"]);
            Assert.Equal("00001", row["f_bran_cd"]);
            Assert.Equal(row["f_seq"], Ui.Get<TextBox>(f, "T_SEQ").Text);
            Ui.Set(f, "T_CUST_COMPNM", "가나상회2");
            Ui.Set(f, "TR_BASIC_AMT", "3,500");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdSave")));
            row = Ui.Sql("select f_cust_compnm, r_basic_amt from n_customer where f_cust_id = 'cust_a3'").Rows[0];
            Assert.Equal("가나상회2", row["f_cust_compnm"]);
            Assert.Equal(3500m, Convert.ToDecimal(row["r_basic_amt"]));
            f.Close();
        }

        [Fact]
        public void SaveWithoutIdOrWithTakenIdIsRefused()
        {
            var f = Open();
            Ui.Click(f, "cmdNew");
            Assert.Equal(new[] { "ID를 입력하세요" }, Ui.Answer(() => Ui.Click(f, "cmdSave")));
            Ui.Set(f, "T_CUST_ID", "store1");
            Assert.Contains("store1 ID가 있습니다", Ui.Answer(() => Ui.Click(f, "cmdDup")));
            Assert.Equal(new[] { "ID 중복확인을 하세요" }, Ui.Answer(() => Ui.Click(f, "cmdSave")));
            Assert.Equal(1, Ui.Sql("select f_seq from n_customer where f_cust_id = 'store1'").Rows.Count);
            f.Close();
        }

        [Fact]
        public void DeleteCustomer()
        {
            var f = Open();
            NewCustomer(f, "cust_a5", "삭제상회");
            Assert.Contains("삭제되었습니다", Ui.Answer(() => Ui.Click(f, "button36")));
            Assert.Equal(0, Ui.Sql("select f_seq from n_customer where f_cust_id = 'cust_a5'").Rows.Count);
            f.Close();
        }

        [Fact]
        public void PasswordChangeIsStoredHashed()
        {
            var f = Open();
            NewCustomer(f, "cust_a6", "비번상회");
            Ui.Set(f, "T_CUST_PWD", "abcd");
            Ui.Click(f, "button89");
            Assert.Equal(1, Ui.Sql("select f_seq from n_customer where f_cust_id = 'cust_a6' and f_cust_pwd = encode(sha512(convert_to('abcd', 'UTF8')), 'hex')").Rows.Count);
            f.Close();
        }

        [Fact]
        public void VirtualAccountIssuedAndRemoved()
        {
            Ui.Sql("insert into n_depno (f_depno) values ('90010001')");
            var f = Open();
            NewCustomer(f, "cust_a7", "계좌상회");
            Assert.Contains("가상계좌가 부여되었습니다", Ui.Answer(() => Ui.Click(f, "button10")));
            Assert.Equal("90010001", Ui.Get<TextBox>(f, "T_CUST_DEPNO1").Text);
            Assert.Equal("90010001", Ui.Sql("select f_cust_depno1 from n_customer where f_cust_id = 'cust_a7'").Rows[0][0]);
            Ui.Answer(() => Ui.Click(f, "button65"));
            Assert.Equal("", Ui.Sql("select f_cust_depno1 from n_customer where f_cust_id = 'cust_a7'").Rows[0][0]);
            Assert.Equal("", Ui.Sql("select f_seq from n_depno where f_depno = '90010001'").Rows[0][0]);
            f.Close();
        }

        [Fact]
        public void PointDepositWritesLedgerAndBalance()
        {
            var f = Open();
            NewCustomer(f, "cust_a11", "적립상회");
            Ui.Click(f, "button30");
            Ui.Set(f, "T_AMT1", "10000");
            Ui.Set(f, "T_BIGO1", "입금");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "button31")));
            var seq = Ui.Get<TextBox>(f, "T_SEQ").Text;
            var row = Ui.Sql("select f_amt, f_curamt, f_bigo from n_allowance where f_gbn = '2' and f_seq = '" + seq + "'").Rows[0];
            Assert.Equal(10000m, Convert.ToDecimal(row["f_amt"]));
            Assert.StartsWith("입금회사입금", (string)row["f_bigo"]);
            Assert.Equal(10000m, Convert.ToDecimal(Ui.Sql("select f_cust_amt1 from n_customer where f_seq = '" + seq + "'").Rows[0][0]));
            Assert.Equal("10,000", Ui.Get<TextBox>(f, "T_CUST_AMT1").Text);
            f.Close();
        }
    }
}
