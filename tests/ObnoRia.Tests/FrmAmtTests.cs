/*
 * Seeds one pending 'N' request in each of n_mileout, N_KISAAMT_OUT and N_COMPANYAMT_OUT and opens
 * FrmAmt. It then ticks every row with cmdall and saves with cmdSave4, and checks that all three
 * rows became 'Y' and that the first grid cell reads 1.
 */
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmAmtTests
    {
        [Fact]
        public void Approving_ticked_requests_marks_all_three_tables()
        {
            // The deletes come first so that the fixed keys can be inserted again on every run.
            Ui.Sql("delete from n_mileout where f_seq = 'GMC41'; delete from N_KISAAMT_OUT where f_seq = 'GMK41'; delete from N_COMPANYAMT_OUT where f_bran_cd = 'GM004';"
                + " insert into n_mileout (f_yn, f_seq, f_reg_dte, f_amt) values ('N', 'GMC41', getdate(), 1000);"
                + " insert into N_KISAAMT_OUT (f_yn, f_seq, f_reg_dte, f_amt) values ('N', 'GMK41', getdate(), 2000);"
                + " insert into N_COMPANYAMT_OUT (f_yn, f_bran_cd, f_reg_dte, f_amt) values ('N', 'GM004', getdate(), 3000)");
            var form = Ui.Open(new FrmAmt());
            var grid = Ui.Get<DataGridView>(form, "dataGridView6");
            // At least three rows are expected, since pending rows from other data may be listed
            // as well.
            Assert.True(grid.Rows.Count >= 3);

            Ui.Click(form, "cmdall");
            Ui.Click(form, "cmdSave4");

            Assert.Equal("Y", Ui.Sql("select f_yn from n_mileout where f_seq = 'GMC41'").Rows[0][0]);
            Assert.Equal("Y", Ui.Sql("select f_yn from N_KISAAMT_OUT where f_seq = 'GMK41'").Rows[0][0]);
            Assert.Equal("Y", Ui.Sql("select f_yn from N_COMPANYAMT_OUT where f_bran_cd = 'GM004'").Rows[0][0]);
            Assert.Equal("1", grid.Rows[0].Cells[0].Value.ToString());
            form.Close();
        }
    }
}
