/*
 * Tests driver registration in FrmKisa as head office 00001. Registered deletes any driver with
 * the fixed number and saves a new one. The other tests start from that state, so exactly one
 * driver holds the number at a time.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Driver registration, as the head office (branch 00001) sees it.</summary>
    public class FrmKisaTests
    {
        /// <summary>
        /// Stored without dashes: the number is typed as 010-7777-8888, but every query matches
        /// this form.
        /// </summary>
        const string Phone = "01077778888";

        static FrmKisa Open()
        {
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_bran_gb = "01";
            frmlogin.global.v_BRAN_CALLGB = "2";
            frmlogin.global.v_F_COMP_GBN = "1";
            frmlogin.global.v_F_SAVE_KISAAMT = "0";
            return Ui.Open(new FrmKisa());
        }

        static FrmKisa Registered()
        {
            Ui.Sql("delete from n_kisa where f_kisa_hpno = '" + Phone + "'");
            var form = Open();
            Ui.Get<System.Windows.Forms.ComboBox>(form, "s_company").SelectedValue = "00001";
            Ui.Set(form, "T_KISA_NM", "홍길동");
            Ui.Set(form, "T_KISA_HPNO", "010-7777-8888");
            // "3.5" must be stored as "0.035", which is 3.5 / 100, and shown back as "3.5" when
            // the driver is loaded.
            Ui.Set(form, "T_KISA_KFEE", "3.5");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "cmdSave")));
            return form;
        }

        [Fact]
        public void NewDriverIsSavedAndListed()
        {
            var form = Registered();
            var row = Ui.Sql("select f_bran_cd, f_kisa_nm, f_kisa_kfee from n_kisa where f_kisa_hpno = '" + Phone + "'").Rows;
            Assert.Equal(1, row.Count);
            Assert.Equal("00001", row[0]["f_bran_cd"]);
            Assert.Equal("0.035", row[0]["f_kisa_kfee"]);
            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["F_KISA_NM"].Value == "홍길동");
            form.Close();
        }

        [Fact]
        public void SearchFindsTheDriverAndAChangeIsSavedOnItsRow()
        {
            Registered().Close();
            var form = Open();
            // With cbgbn on its second entry, the term 7777 must find exactly this driver.
            Ui.Set(form, "s_kisa_nm", "7777");
            Ui.Get<ComboBox>(form, "cbgbn").SelectedIndex = 1;
            Ui.Click(form, "cmdInq");
            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            Assert.Equal(1, grid.RowCount);
            grid.CurrentCell = grid.Rows[0].Cells["F_KISA_NM"];
            Ui.Call(form, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(3, 0));
            Assert.Equal("홍길동", Ui.Get<TextBox>(form, "T_KISA_NM").Text);
            Assert.Equal("3.5", Ui.Get<TextBox>(form, "T_KISA_KFEE").Text);
            // The sequence number is kept to prove that the later save updates this row rather
            // than inserting a second one.
            string seq = Ui.Get<TextBox>(form, "T_SEQ").Text;

            Ui.Set(form, "T_KISA_NM", "홍길순");
            Ui.Answer(() => Ui.Click(form, "cmdSave"));
            var rows = Ui.Sql("select f_seq, f_kisa_nm from n_kisa where f_kisa_hpno = '" + Phone + "'").Rows;
            Assert.Equal(1, rows.Count);
            Assert.Equal(seq, rows[0]["f_seq"]);
            Assert.Equal("홍길순", rows[0]["f_kisa_nm"]);
            form.Close();
        }

        [Fact]
        public void AMobileNumberInUseIsRefused()
        {
            Registered().Close();
            var form = Open();
            Ui.Set(form, "T_KISA_NM", "김철수");
            Ui.Set(form, "T_KISA_HPNO", Phone);
            // A second driver with the same number must be refused with a message ending in " 에
            // 가입되어있습니다.", and the count stays at 1.
            Assert.Contains(Ui.Answer(() => Ui.Click(form, "cmdSave")), m => m.EndsWith(" 에 가입되어있습니다."));
            Assert.Equal(1, Ui.Sql("select f_seq from n_kisa where f_kisa_hpno = '" + Phone + "'").Rows.Count);
            form.Close();
        }
    }
}
