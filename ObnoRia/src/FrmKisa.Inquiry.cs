/*
 * Loads drivers from the n_kisa table into a grid and into the edit boxes. The five static tables
 * pair each edit control with its n_kisa column by kind (plain text, percentage, coded combo
 * value, yyyyMMdd date, check flag), so dataview1_one can fill every box with one loop per kind.
 * On load, dataview runs before the first driver search. cmdInq_Click builds a parameterized query
 * from the filter controls and binds its result to dataGridView1. Clicking a row passes that row's
 * F_SEQ to dataview1_one. SetRange fills a pair of date pickers from a calendar menu choice.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmKisa : Form
    {
        // n_kisa columns shown in the boxes of the same place in RegisterKisa's argument list
        static readonly string[,] TextCols = {
            { "T_SEQ", "f_seq" }, { "T_KISA_ID", "f_kisa_id" }, { "T_KISA_PWD", "f_kisa_pwd" }, { "T_KISA_NM", "f_kisa_nm" }, { "T_KISA_BUN", "f_kisa_bun" },
            { "T_KISA_JUMIN1", "f_kisa_jumin1" }, { "T_KISA_JUMIN2", "f_kisa_jumin2" }, { "T_KISA_GROUP", "f_kisa_group" }, { "T_KISA_TELNO", "f_kisa_telno" },
            { "T_KISA_HPNO", "f_kisa_hpno" }, { "T_KISA_POSTNO", "f_kisa_postno" }, { "T_KISA_ADDR", "f_kisa_addr" }, { "T_KISA_BIGO", "f_kisa_bigo" },
            { "T_KISA_DEPNO", "f_kisa_depno" }, { "T_KISA_DEPNONM", "f_kisa_depnonm" }, { "T_KISA_FEE", "f_kisa_fee" }, { "T_KISA_KDEPNO", "f_kisa_kdepno" },
            { "T_KISA_AMT", "f_kisa_amt" }, { "T_KISA_MEMO", "f_kisa_memo" }, { "T_KISA_CARNUM", "f_carnum" }, { "T_KISA_SHINCARD", "f_shincard" },
            { "T_KISA_DAYAMT", "f_dayamt" }, { "T_KISA_ADDRDONG", "f_kisa_addrdong" }, { "T_KISA_ADDRDONGNM", "f_kisa_addrdongnm" },
            { "T_KISA_ADDRDONGNM1", "f_faddrdongnm" }, { "T_KISA_KMIN", "f_kisa_kmin" }, { "T_KISA_KCNT", "f_kisa_kcnt" }, { "T_KISA_JMIN", "f_kisa_jmin" },
            { "T_KISA_JCNT", "f_kisa_jcnt" }, { "T_KISA_MFEE", "f_kisa_mfee" }, { "T_KISA_ADDAMT", "f_addamt" }, { "T_KISA_LIMITAMT", "f_kisa_limitamt" },
            { "T_DAY_CANCELCNT", "f_day_cancelcnt" }, { "T_KISA_JFEEFLUSA", "f_kisa_jfeeflusa" }, { "T_KISA_DAYAMT1", "f_kisa_dayamt" },
            { "T_KISA_ADDAMT1", "f_kisa_addamt" }, { "T_KISA_DAYEND1", "f_kisa_dayend" }, { "T_KISA_ADDEND1", "f_kisa_addend" },
            { "T_MINUS_DTE", "f_minus_dte" }, { "T_ONWALLCODE", "f_onwallcode" }, { "T_KISA_TAXNM", "f_taxnm" } };
        // saved as a fraction of the percentage typed
        static readonly string[,] PercentCols = { { "T_KISA_KFEE", "f_kisa_kfee" }, { "T_KISA_JFEE", "f_kisa_jfee" }, { "T_KISA_JFEE1", "f_kisa_jfee1" }, { "T_KISA_JFEEFLUS", "f_kisa_jfeeflus" } };
        /// <summary>
        /// Combo boxes whose SelectedValue is set to the column's stored code.
        /// </summary>
        static readonly string[,] CodeCols = {
            { "s_company", "f_bran_cd" }, { "T_KISA_DRVGB", "f_kisa_drvgb" }, { "T_KISA_JOBGB", "f_kisa_jobgb" }, { "T_KISA_CARGB", "f_kisa_cargb" },
            { "T_KISA_JOBTYPE", "f_kisa_jobtype" }, { "T_KISA_BANKCD", "f_kisa_bankcd" }, { "T_KISA_OUTREQ", "f_kisa_outreq" }, { "T_DELYN", "f_delyn" },
            { "T_KISA_DEGREE", "f_degree" }, { "T_KISA_INS", "f_ins" }, { "T_KISA_STOPCD", "f_stopcd" }, { "T_KISA_JUNGGP", "f_junggp" },
            { "T_KISA_SEX", "f_sex" }, { "T_KISA_STATUS", "f_kisa_status" } };
        /// <summary>
        /// Columns held as yyyyMMdd text, shown in date pickers.
        /// </summary>
        static readonly string[,] DateCols = {
            { "T_KISA_RETIREDTE", "f_retiredte" }, { "T_KISA_STOPDTE", "f_stopdte" }, { "T_KISA_IPSADTE", "f_ipsadte" }, { "T_KISA_INSDTE", "f_kisa_insdte" },
            { "T_KISA_CONTENTDTE", "f_kisa_contentdte" }, { "T_KISA_DAYEND", "f_dayend" }, { "T_KISA_ADDEND", "f_addend" } };
        // check box, column, the value saved when checked
        static readonly string[,] CheckCols = {
            { "T_KISA_ORDER1", "f_kisa_order1", "Y" }, { "T_KISA_ORDER2", "f_kisa_order2", "Y" }, { "T_KISA_ORDER3", "f_kisa_order3", "Y" },
            { "T_KISA_ORDER4", "f_kisa_order4", "Y" }, { "T_KISA_ORDER5", "f_kisa_order5", "Y" }, { "T_KISA_ORDER6", "f_kisa_order6", "Y" },
            { "T_KISA_ORDER7", "f_kisa_order7", "Y" }, { "T_KISA_ORDER8", "f_kisa_order8", "Y" }, { "T_KISA_ORDER9", "f_kisa_order9", "Y" },
            { "T_KISA_ORDER10", "f_kisa_order10", "Y" }, { "T_KISA_ORDER11", "f_kisa_order11", "Y" }, { "T_KISA_ORDER12", "f_kisa_order12", "Y" },
            { "T_KISA_TAXYN", "f_kisa_taxyn", "Y" }, { "T_KISA_TAXYN1", "f_kisa_taxyn1", "Y" }, { "T_KISA_TAXYN2", "f_kisa_taxyn2", "Y" },
            { "T_KISA_JFEEYN", "f_kisa_jfeeyn", "Y" }, { "T_STORE_SENDYN", "f_store_print", "Y" }, { "T_KISA_REGULAR", "f_regular", "Y" },
            { "T_KISA_KINS", "f_kisa_kins", "Y" }, { "T_KISA_DAILYFEEYN", "f_dailyfee_yn", "N" }, { "T_ONE", "f_skind", "1" }, { "T_ONE1", "f_jknd", "1" },
            { "T_ONE2", "f_rknd", "1" }, { "T_PAY_UPNO", "f_jself", "1" }, { "T_GPSON", "f_gpson", "1" }, { "T_FOOD_UPNO", "f_food_upno", "1" } };

        private void FrmKisa_Load(object sender, EventArgs e)
        {
            // dataview runs before the first search, so the search reads the filter combos only
            // after that call. The search ignores the null sender and arguments.
            dataview();
            cmdInq_Click(null, null);
        }

        /// <summary>
        /// Lists the drivers of the branch chosen in s_company1 (of every listed branch for 전체),
        /// narrowed by vehicle, job, work type and status and by the text in s_kisa_nm, read as
        /// name, mobile number or driver number by cbgbn.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            DBCONN m_cnn = new DBCONN();
            m_cnn.Open();
            SqlCommand cmd = new SqlCommand("", m_cnn.conn);
            string sql = " select a.f_seq as F_SEQ, [dbo].[FN_BRANNM](a.f_bran_cd) as F_BRAN_NM, a.f_kisa_bun as F_KISA_BUN, a.f_kisa_nm as F_KISA_NM,";
            sql += " [dbo].[FN_HANDPH](a.f_kisa_hpno) as F_KISA_HPNO, [dbo].[FN_CODENM]('004', a.f_kisa_status) as F_KISA_STATUSNM";
            sql += " from n_kisa a with(nolock) where 1 = 1";
            // Convert.ToString turns a null SelectedValue into an empty string, so having no
            // selection also takes the every-branch path.
            string bran = Convert.ToString(s_company1.SelectedValue);
            if (bran != "")
            {
                sql += " and a.f_bran_cd = @bran";
                cmd.Parameters.AddWithValue("@bran", bran);
            }
            else
            {
                // The list starts with '' so the IN clause is never empty, even when the combo has
                // no items. Every item's key is bound as @b0, @b1 and so on, which needs each item
                // to be a KeyValuePair<string, string>.
                string list = "''";
                for (int i = 0; i < s_company1.Items.Count; i++)
                {
                    list += ", @b" + i;
                    cmd.Parameters.AddWithValue("@b" + i, Convert.ToString(((System.Collections.Generic.KeyValuePair<string, string>)s_company1.Items[i]).Key));
                }
                sql += " and a.f_bran_cd in (" + list + ")";
            }
            // Each column name also serves as its parameter name. Column names come only from this
            // fixed array, and only the values are bound as parameters.
            string[,] filters = { { "f_kisa_cargb", Convert.ToString(S_KISA_CARGB.SelectedValue) }, { "f_kisa_jobgb", Convert.ToString(S_KISA_JOBGB.SelectedValue) },
                { "f_kisa_jobtype", Convert.ToString(S_KISA_JOBTYPE.SelectedValue) }, { "f_kisa_status", Convert.ToString(S_CUST_GB.SelectedValue) } };
            for (int i = 0; i < filters.GetLength(0); i++)
            {
                // An empty selection adds no condition for that column.
                if (filters[i, 1] == "") continue;
                sql += " and a." + filters[i, 0] + " = @" + filters[i, 0];
                cmd.Parameters.AddWithValue("@" + filters[i, 0], filters[i, 1]);
            }
            if (s_kisa_nm.Text.Trim() != "")
            {
                string[] keys = { " and a.f_kisa_nm like @s", " and a.f_kisa_hpno like @s", " and a.f_kisa_bun = @s" };
                // Index 0 searches by name, 1 by mobile number, 2 by exact driver number. An index
                // of -1, meaning nothing is chosen, falls back to name through Math.Max.
                sql += keys[Math.Max(cbgbn.SelectedIndex, 0)];
                // Dashes are dropped in every mode, so 12-34 becomes %1234% for a LIKE search. For
                // the driver-number mode it is bound as 1234 with no wildcards.
                string s = s_kisa_nm.Text.Trim().Replace("-", "");
                cmd.Parameters.AddWithValue("@s", cbgbn.SelectedIndex == 2 ? s : "%" + s + "%");
            }
            cmd.CommandText = sql + " order by a.f_kisa_bun, a.f_seq";
            DataSet ds = new DataSet();
            // Fill is given an already open connection, so it leaves that connection open. The
            // explicit Close on the next line is what releases it.
            new SqlDataAdapter(cmd).Fill(ds);
            m_cnn.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click with no current row, such as on an empty grid, does nothing.
            if (dataGridView1.CurrentRow == null) return;
            dataview1_one(dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString());
        }

        /// <summary>Shows driver f_seq in the boxes, as cmdSave_Click reads them back.</summary>
        private void dataview1_one(string f_seq)
        {
            DBCONN m_cnn = new DBCONN();
            m_cnn.Open();
            SqlCommand cmd = new SqlCommand("select * from n_kisa with(nolock) where f_seq = @f_seq", m_cnn.conn);
            cmd.Parameters.AddWithValue("@f_seq", f_seq);
            DataTable t = new DataTable();
            new SqlDataAdapter(cmd).Fill(t);
            m_cnn.Close();
            // An f_seq with no matching row returns early and leaves every box as it was.
            if (t.Rows.Count == 0) return;
            DataRow r = t.Rows[0];

            // A DBNull column shows as an empty string. A missing control name makes Box throw.
            for (int i = 0; i < TextCols.GetLength(0); i++)
                Box<TextBox>(TextCols[i, 0]).Text = r[TextCols[i, 1]].ToString();
            for (int i = 0; i < PercentCols.GetLength(0); i++)
            {
                double d;
                string v = r[PercentCols[i, 1]].ToString();
                // The stored fraction is multiplied by 100 and rounded to four places, so 0.125
                // shows as 12.5. Text that does not parse as a number is shown unchanged.
                Box<TextBox>(PercentCols[i, 0]).Text = double.TryParse(v, out d) ? Convert.ToString(Math.Round(d * 100, 4)) : v;
            }
            for (int i = 0; i < CodeCols.GetLength(0); i++)
                Box<ComboBox>(CodeCols[i, 0]).SelectedValue = r[CodeCols[i, 1]].ToString();
            for (int i = 0; i < DateCols.GetLength(0); i++)
            {
                DateTime d;
                // Only exact eight-digit yyyyMMdd values are applied. For any other value the
                // picker keeps what it already showed, which may be the previously viewed driver's
                // date.
                if (DateTime.TryParseExact(r[DateCols[i, 1]].ToString(), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out d))
                    Box<DateTimePicker>(DateCols[i, 0]).Value = d;
            }
            for (int i = 0; i < CheckCols.GetLength(0); i++)
                Box<CheckBox>(CheckCols[i, 0]).Checked = r[CheckCols[i, 1]].ToString() == CheckCols[i, 2];
            T_KISA_CERTI.Text = r["f_kisa_certi"].ToString() == "Y" ? "인증" : "미인증";
            string orderyn = r["f_kisa_orderyn"].ToString();
            // The codes 1, Y and N map to labels, and any other value is shown as stored.
            T_KISA_ORDERYN.Text = orderyn == "1" ? "전체오더" : orderyn == "Y" ? "공유오더" : orderyn == "N" ? "자사오더" : orderyn;
        }

        T Box<T>(string name) where T : Control
        {
            // The search covers nested controls as well. The first match is cast to T, so a
            // missing name or a control of another type throws.
            return (T)Controls.Find(name, true)[0];
        }

        private void imgClickEventHandler(object sender, EventArgs e)
        {
            // The sender must be a MenuItem; its Text picks the range for the IPSADTE/RETIREDTE
            // pair.
            SetRange(((MenuItem)sender).Text, T_KISA_IPSADTE, T_KISA_RETIREDTE);
        }

        private void imgClickEventHandler1(object sender, EventArgs e)
        {
            // Same as above, for the INSDTE/CONTENTDTE pair.
            SetRange(((MenuItem)sender).Text, T_KISA_INSDTE, T_KISA_CONTENTDTE);
        }

        /// <summary>Sets a from/to pair of pickers to the period a calendar menu item names.</summary>
        void SetRange(string menu, DateTimePicker from, DateTimePicker to)
        {
            // Menu text that matches no case leaves both pickers on today.
            DateTime date = DateTime.Today;
            DateTime start = date, end = date;
            switch (menu)
            {
                case "어제": start = end = date.AddDays(-1); break;
                case "내일": start = end = date.AddDays(1); break;
                // Starts four days back and ends yesterday.
                case "최근3일": start = date.AddDays(-4); end = date.AddDays(-1); break;
                case "최근1주일": start = date.AddDays(-7); end = date.AddDays(-1); break;
                case "최근3개월": start = date.AddMonths(-3); end = date.AddDays(-1); break;
                // On the 15th of a month, Day is 15, so start goes back 14 days to the 1st and
                // then one month earlier. End goes back 15 days, to the last day of the previous
                // month.
                case "지난달": start = date.AddDays(1 - date.Day).AddMonths(-1); end = date.AddDays(-date.Day); break;
                // Only the start moves, to the 1st of this month, and the end stays today.
                case "이번달": start = date.AddDays(1 - date.Day); break;
            }
            from.Value = start;
            to.Value = end;
        }
    }
}
