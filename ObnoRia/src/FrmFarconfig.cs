using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Rates by service type (요금설정) of the branch p_brancd, opened by FrmCustomer's button47:
    /// the 18 whole percentages of N_COMPANY_BRANFEE that the order board and FrmOrderPop read.
    /// 저장 writes them to the branch's row, adding the row when the branch has none.
    /// </summary>
    public partial class FrmFarconfig : Form
    {
        public string p_brancd { get; set; }

        // The rate columns of N_COMPANY_BRANFEE; each is shown in the box T_ + its name.
        private static readonly string[] fees = { "F_SUBWAY_FEE", "F_AUTO_FEE", "F_DAMAS_FEE", "F_VAN_FEE", "F_STON_FEE", "F_LTON_FEE",
            "F_QUICK_FEE", "F_FOOD_FEE", "F_DEPART_FEE", "F_DAERI_FEE", "F_CYCLE_FEE", "F_PROV_FEE",
            "F_DOCU_FEE", "F_DAYDELV_FEE", "F_HANG_FEE", "F_FOREGIN_FEE", "F_MOVE_FEE", "F_FLOWER_FEE" };

        public FrmFarconfig()
        {
            InitializeComponent();
        }

        private void FrmFarconfig_Load(object sender, EventArgs e)
        {
            Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            string sql = " select c.F_BRAN_COMPNM";
            foreach (string f in fees)
            {
                sql += ", isnull(e." + f + ",0) as " + f;
            }
            sql += " from N_COMPANY c with(nolock) left join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = c.F_BRAN_CD where c.F_BRAN_CD = @bran ";
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(sql, new SqlParameter("@bran", p_brancd));
            db.Close();
            if (ds.Tables[0].Rows.Count > 0)
            {
                Text = "요금설정 - " + ds.Tables[0].Rows[0]["F_BRAN_COMPNM"].ToString();
                foreach (string f in fees)
                {
                    Controls["T_" + f].Text = ds.Tables[0].Rows[0][f].ToString();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            string sql = " insert into N_COMPANY_BRANFEE (F_BRAN_CD) select @bran where not exists (select F_BRAN_CD from N_COMPANY_BRANFEE where F_BRAN_CD = @bran) ";
            List<SqlParameter> prm = new List<SqlParameter> { new SqlParameter("@bran", p_brancd) };
            foreach (string f in fees)
            {
                sql += (f == fees[0] ? " update N_COMPANY_BRANFEE set " : ", ") + f + " = @" + f;
                prm.Add(new SqlParameter("@" + f, Convert.ToDecimal("0" + Controls["T_" + f].Text.Replace(",", ""))));
            }
            DBCONN db = new DBCONN();
            db.Open();
            db.ExecuteSQL(sql + " where F_BRAN_CD = @bran ", prm.ToArray());
            db.Close();
            MessageBox.Show("저장되었습니다");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
