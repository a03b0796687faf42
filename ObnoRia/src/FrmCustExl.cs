using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Address-book Excel download (주소록 엑셀다운로드) opened by FrmCustomer's button9: the address
    /// books (N_CUSTOMER_CUST) of the customers of the login's branch, which 엑셀 saves to a file.
    /// FrmCustExl1 is the same window for one administrator's address book.
    /// </summary>
    public partial class FrmCustExl : Form
    {
        private readonly string cond;

        public FrmCustExl() : this(" where b.F_BRAN_CD = @key ", "주소록 엑셀다운로드")
        {
        }

        protected FrmCustExl(string where, string text)
        {
            cond = where;
            InitializeComponent();
            Text = text;
        }

        /// <summary>The value of @key in the where clause: the login's branch.</summary>
        protected virtual string key => frmlogin.global.o_bran_cd;

        private void FrmCustExl_Load(object sender, EventArgs e)
        {
            Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select b.F_CUST_COMPNM as F_OWNER_NM, a.F_CUST_COMPNM, a.F_CUST_DEPT, a.F_CUST_PRS, a.F_CUST_HPNO, a.F_CUST_TELNO, a.F_CUST_POSTNO, a.F_CUST_ADDR, a.F_CUST_ADDR_DETAIL "
                + " from N_CUSTOMER_CUST a with(nolock) join N_CUSTOMER b with(nolock) on b.F_SEQ = a.F_SEQ " + cond + " order by b.F_CUST_COMPNM, a.F_CUST_COMPNM ", new SqlParameter("@key", key ?? ""));
            db.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        /// <summary>Writes the grid under a header row to the file chosen, as FrmCustomer's exports do.</summary>
        private void cmdExcel_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Microsoft.Office.Interop.Excel.Application oXL = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook oWB = oXL.Workbooks.Add(Missing.Value);
            Microsoft.Office.Interop.Excel.Worksheet oSheet = (Microsoft.Office.Interop.Excel.Worksheet)oWB.Worksheets[1];
            for (int j = 0; j < dataGridView1.Columns.Count; j++)
            {
                oSheet.Cells[1, j + 1] = dataGridView1.Columns[j].HeaderText;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // The leading apostrophe keeps phone numbers and postcodes as text.
                    oSheet.Cells[i + 2, j + 1] = "'" + Convert.ToString(dataGridView1.Rows[i].Cells[j].Value);
                }
            }
            oWB.SaveAs(saveFileDialog1.FileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            oWB.Close(true, Missing.Value, Missing.Value);
            oXL.Quit();
            MessageBox.Show(saveFileDialog1.FileName + " 엑셀로 전환되었습니다.");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
