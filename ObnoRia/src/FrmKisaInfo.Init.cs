/*
 * Shows one driver's record and today's orders. The form's load runs three lookups in a fixed
 * order. The last of them, dataview2, fills the driver fields from one row, binds the order grid
 * and writes the found driver key back into T_SEQ and p_KISA_SEQ. The order grid carries a
 * right-click menu whose items share one click handler. FormIsExist_Order sets the shared pop-up X
 * offset in Common.order_global, which FrmKisaaddfeeamt1 reads as its left edge when it loads.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class FrmKisaInfo : Form
    {
        public string Order_kisa = "";
        public string Order_kisaseq = "";
        /// <summary>
        /// Set by dataview2 to the F_SEQ of the driver it found; stays "" until a driver row has
        /// been found.
        /// </summary>
        public string p_KISA_SEQ = "";

        public FrmKisaInfo()
        {
            InitializeComponent();

            // A MenuItem captioned "-" is drawn as a separator and gets no handler; every other
            // item raises h with the clicked MenuItem as sender.
            EventHandler h = new EventHandler(GridClickEventHandler);
            dataGridView2.ContextMenu = new ContextMenu(
                                        new MenuItem[] {
                                        new MenuItem("접수", h),
                                        new MenuItem("대기", h),
                                        new MenuItem("공유", h),
                                        new MenuItem("오더배차", h),
                                        new MenuItem("오더픽업", h),
                                        new MenuItem("집하확인", h),
                                        new MenuItem("집하-지점도착", h),
                                        new MenuItem("집하-간선확인", h),
                                        new MenuItem("배송", h),
                                        new MenuItem("셔틀확인", h),
                                        new MenuItem("광역셔틀", h),
                                        new MenuItem("배송-지사도착", h),
                                        new MenuItem("배송-간선확인", h),
                                        new MenuItem("배송-지점도착", h),
                                        new MenuItem("배송확인", h),
                                        new MenuItem("배송픽업", h),
                                        new MenuItem("배송완료", h),
                                        new MenuItem("예약", h),
                                        new MenuItem("취소", h),
                                        new MenuItem("-"),
                                        new MenuItem("오더변경이력", h),
                                        new MenuItem("기사sms/공지", h),
                                        new MenuItem("오더복제", h),
                                        new MenuItem("사진보기", h)
                                        }
                                );
        }

        private void FrmKisaInfo_Load(object sender, EventArgs e)
        {
            // dataview2 runs last and reads T_SEQ, s_kisa_nm and s_company as they stand at that
            // point.
            frmKisa_Inq();
            dataview();
            dataview2();
        }

        /// <summary>
        /// The driver's boxes and today's orders of the driver (T_SEQ; by number or name in
        /// s_kisa_nm when no seq was passed).
        /// </summary>
        private void dataview2()
        {
            DBCONN db = new DBCONN();
            db.Open();

            // Shared by both queries: a non-empty T_SEQ decides alone, and only when it is empty
            // does @seq = '' let s_kisa_nm match by number or name, e.g. T_SEQ "" and s_kisa_nm
            // "kim" matches every driver numbered or named kim.
            string kisa = " (b.F_SEQ = @seq or (@seq = '' and (b.F_KISA_BUN = @kisa or b.F_KISA_NM = @kisa))) ";
            string query = " Select b.F_SEQ, b.F_KISA_NM, b.F_KISA_HPNO, b.F_KISA_CARGB, b.F_KISA_JOBGB, b.F_KISA_JOBTYPE, b.F_KISA_STATUS,";
            query += " b.F_KISA_DRVGB, b.F_DEGREE, b.F_INS, b.F_SEX from N_KISA b with(nolock) where" + kisa;
            // The second SELECT in the same batch comes back as ds.Tables[1], the driver SELECT
            // above as ds.Tables[0].
            query += " Select a.F_SEQ as f_seq1, a.F_STATUS, [dbo].[FN_CODENM]('022',a.F_STATUS) as F_STATUSNM";
            // A four-digit time such as 1430 is shown as 14:30.
            query += " ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE, SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) as F_ORDER_TIME";
            query += " ,a.F_CUST_COMPNM, a.F_CUST_ADDRDONGNM1, a.F_CUST_ADDRDONGNM2, a.F_ORDER_TOTFEE, a.F_KISA_SEQ, b.F_KISA_NM";
            query += " ,isnull([dbo].[FN_RECVNM](a.F_RECV_SEQ1),'') as F_RECV_SEQNM, a.O_BRAN_CD, a.F_SIGN";
            query += " from N_ORDER a with(nolock) join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ";
            // Style 112 gives today's date as yyyymmdd, so only orders whose F_ORDER_DTE holds
            // today in that form are listed.
            query += " where a.F_ORDER_DTE = convert(varchar,getdate(),112) and" + kisa;
            // The branch filter is appended after the second WHERE, so it narrows only the orders,
            // not the driver row; @bran is passed every time and goes unused when the filter is
            // off.
            if (s_company.SelectedValue != null && s_company.SelectedValue.ToString() != "")
                query += " and a.F_BRAN_CD = @bran";
            query += " order by a.F_ORDER_TIME desc";

            DataSet ds = db.GetDataSet(query, new SqlParameter("@seq", T_SEQ.Text), new SqlParameter("@kisa", s_kisa_nm.Text),
                new SqlParameter("@bran", s_company.SelectedValue == null ? "" : s_company.SelectedValue.ToString()));
            db.Close();

            // With several matching drivers only the first row fills the fields; with none, the
            // fields and p_KISA_SEQ keep their earlier values while the grid still gets Tables[1].
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow r = ds.Tables[0].Rows[0];
                T_SEQ.Text = r["F_SEQ"].ToString();
                T_KISA_NM.Text = r["F_KISA_NM"].ToString();
                T_KISA_HPNO.Text = r["F_KISA_HPNO"].ToString();
                T_KISA_CARGB.SelectedValue = r["F_KISA_CARGB"].ToString();
                T_KISA_JOBGB.SelectedValue = r["F_KISA_JOBGB"].ToString();
                T_KISA_JOBTYPE.SelectedValue = r["F_KISA_JOBTYPE"].ToString();
                T_CUST_GB.SelectedValue = r["F_KISA_STATUS"].ToString();
                T_KISA_DRVGB.SelectedValue = r["F_KISA_DRVGB"].ToString();
                T_KISA_DEGREE.SelectedValue = r["F_DEGREE"].ToString();
                T_KISA_INS.SelectedValue = r["F_INS"].ToString();
                T_KISA_SEX.SelectedValue = r["F_SEX"].ToString();
                p_KISA_SEQ = T_SEQ.Text;
            }
            dataGridView2.DataSource = ds.Tables[1];
        }

        public Boolean FormIsExist_Order(System.Type tp)
        {
            // Starts at X 10 and moves 20 to the right for each open form of type tp, e.g. two
            // open forms give 10 + 20 + 20 = 50.
            Common.order_global.P_ORDERPOP_POS = 10;

            foreach (Form fc in System.Windows.Forms.Application.OpenForms)
            {
                if (fc.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20;
                }
            }
            return false;
        }
    }
}
