/*
 * Handles a click on a row of the second grid: it refreshes the bottom data, shows the row's
 * branch code, and collects every checked row. If any row is checked, it reads the map level from
 * the page script, saves the row's coordinates under the current user's "Metro" registry key, and
 * moves the map.
 */
using System;
using System.Windows.Forms;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Net.Security;
using System.ServiceModel.Security;
using System.ServiceModel;
using Microsoft.Win32;


namespace GMAP1
{
    public partial class FrmGmap1 : Form
    {
                    //데이터 행 선택
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rebuilt on every click so earlier selections don't accumulate.
            strlatlng = "";

            databottom_inq();

            string codebran;
            codebran = dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();
            T_BRAN_CD1.Text = codebran;
            
            foreach (DataGridViewRow rows in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[rows.Index].Cells[0].Value))
                {
                    // Each checked row adds "col1^col4^col5|", so two checked rows give
                    // "a^b^c|d^e^f|".
                    strlatlng = strlatlng + dataGridView2.Rows[rows.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[rows.Index].Cells[4].Value.ToString() + "^" + dataGridView2.Rows[rows.Index].Cells[5].Value.ToString() + "|";
                    
                }
            }


            // With no row checked the map and registry are left untouched.
            if (strlatlng == "")
                return;

            if (webBrowser1.Document != null)
            {

                try
                {
                    var objWebBrowser = webBrowser1.Document;
                    // Script errors are swallowed, so s_pos keeps its previous value.
                    s_pos = webBrowser1.Document.InvokeScript("fnlevel").ToString();
                }
                catch
                {
                }
            }


            s_lat = dataGridView2.CurrentRow.Cells["f_lat"].Value.ToString();
            s_lng = dataGridView2.CurrentRow.Cells["f_lng"].Value.ToString();

            // An empty or "0" latitude skips the registry write, but the map is still moved.
            if (s_lat != "" && s_lat != "0")
            {
                RegistryKey Key2 = Registry.CurrentUser.CreateSubKey("Metro");
                Key2.SetValue("s_lat", s_lat);

                RegistryKey Key3 = Registry.CurrentUser.CreateSubKey("Metro");
                Key3.SetValue("s_lng", s_lng);
                Key3.Close();
            }

            if (strlatlng == "")
                return;
            
            try
            {
                MyInvokeScript("mapmove", new object[] { s_lat, s_lng,s_pos });

            }
            catch (Exception)
            {
            }
        }

    }
}
