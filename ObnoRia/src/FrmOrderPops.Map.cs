/*
 * Builds the customer's full address from the address and dong fields and posts it, with fixed
 * start coordinates, to a map page in the embedded browser. It also locks the building field once
 * it holds text.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ObnoRia
{
    public partial class FrmOrderPops : Form
    {
        public void map_show1()
        {

            if (T_CUST_BLD.Text == "")
            {
                T_CUST_BLD.Enabled = true;
            }
            else
            {
                T_CUST_BLD.Enabled = false;
            }

            string lat = "37.555244";
            string lon = "126.970882";
            string position = "3";

            // Strips three marker prefixes wherever they appear, so only the dong text is appended
            // to the main address.
            p_CUSTOMER_ADDRDONGNM = T_CUST_ADDRDONGNM.Text.Trim().Replace("현)", "");
            p_CUSTOMER_ADDRDONGNM = p_CUSTOMER_ADDRDONGNM.Replace("카)", "");

            p_CUSTOMER_ADDRDONGNM = p_CUSTOMER_ADDRDONGNM.Replace("선)", "");

            F_CUST_ADDR2NMn = p_CUSTOMER_ADDRDONGNM;
            F_CUST_ADDR2NM = T_ADDR.Text.Trim() + " " + F_CUST_ADDR2NMn;
            

            // Passing a UTF-8 form body makes Navigate send a POST rather than a GET.
            webBrowser1.Navigate("http://meltavex.example/gmap/gmapdelv_dong.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + F_CUST_ADDR2NM + "&F_CUST_ADDR2NM=" + F_CUST_ADDR2NM + "&position=" + position + "&s_lat=" + lat + "&s_lng=" + lon), "Content-Type: application/x-www-form-urlencoded");

        }
    }
}
