/*
 * Checks that the FrmCustExl1 export, opened for one administrator, contains that administrator's
 * address-book entries plus those of staff linked to them in n_customer_dept, and not another
 * administrator's entries. The export is written through the form's SaveFileDialog to a temp path
 * and read back as tab-separated lines.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmCustExlTests
    {
        /// <summary>
        /// Looks up a customer's f_seq by login ID. It throws if no customer has that ID.
        /// </summary>
        static string Seq(string id) => (string)Ui.Sql("select f_seq from n_customer where f_cust_id = '" + id + "'").Rows[0][0];

        [Fact]
        public void AdministratorsAddressBookExportedWithItsStaffsRowsOnly()
        {
            // Creates two administrators (auth 01) and one staff member (auth 02); only adm_x1 is
            // linked to the staff member.
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_id, f_cust_compnm, f_cust_auth) values ('00001', 'adm_x1', '쪽지관리1', '01'), ('00001', 'staff_x1', '쪽지직원1', '02'), ('00001', 'adm_x2', '쪽지관리2', '01')");
            Ui.Sql("insert into n_customer_dept (f_admin_seq, f_sawon_seq) values ('" + Seq("adm_x1") + "', '" + Seq("staff_x1") + "')");
            Ui.Sql("insert into n_customer_cust (f_seq, f_cust_compnm, f_cust_hpno) values ('" + Seq("adm_x1") + "', '가나주소', '01011112222'), ('"
                + Seq("staff_x1") + "', '직원주소', '01033334444'), ('" + Seq("adm_x2") + "', '남의주소', '01055556666')");
            var f = Ui.Open(new FrmCustExl1 { p_seq = Seq("adm_x1") });   // as 쪽지엑셀 opens it
            var path = Path.Combine(Path.GetTempPath(), "obnoria_custexl1.xls");
            // Deletes any old file, so the lines read afterwards come from this export only.
            File.Delete(path);
            Assert.Contains(path + " 엑셀로 전환되었습니다.", Ui.SaveAs(Ui.Get<SaveFileDialog>(f, "saveFileDialog1"), path, () => Ui.Click(f, "cmdExcel")));
            var lines = File.ReadAllLines(path);
            Assert.StartsWith("상점명\t회사명\t부서\t담당자\t휴대폰", lines[0]);
            // Takes the second tab-separated column and sorts it, so row order does not matter.
            // The other administrator's entry must not appear.
            Assert.Equal(new[] { "가나주소", "직원주소" }, lines.Skip(1).Select(l => l.Split('\t')[1]).OrderBy(s => s));
            Assert.Contains(lines, l => l.Contains("01011112222"));
            f.Close();
        }
    }
}
