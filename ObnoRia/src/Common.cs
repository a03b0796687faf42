using System;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Shared helpers: order status names, amount text, month lengths and the hand-over of the
    /// selected order to the order pop-up.
    /// </summary>
    public class Common
    {
        /// <summary>Status name of an N_ORDER.F_STATUS code, spelled as the status menus spell it.</summary>
        public string Status(string code)
        {
            switch (code)
            {
                case "00": return "대기";
                case "01": return "접수";
                case "02": return "공유";
                case "03": return "오더배차";
                case "04": return "오더픽업";
                case "05": return "집하확인";
                case "06": return "집하-지점도착";
                case "07": return "집하-간선확인";
                case "08": return "배송";
                case "09": return "셔틀확인";
                case "10": return "광역셔틀";
                case "11": return "배송-지사도착";
                case "12": return "배송-간선확인";
                case "13": return "배송-지점도착";
                case "14": return "배송확인";
                case "15": return "배송픽업";
                case "16": return "배송완료";
                case "17": return "예약";
                case "18": return "취소";
            }
            return "";
        }

        /// <summary>An amount text as a number text: empty or not a number gives "0".</summary>
        public string amtfn(string amt)
        {
            double d;
            return double.TryParse(amt, out d) ? amt : "0";
        }

        /// <summary>
        /// Mono's grid stores true/false when a user ticks a check cell, not the column's
        /// TrueValue/FalseValue ("1"/"0") that the forms' loops compare with; this puts them back
        /// for every grid on the form. Mono also draws and toggles a check cell only from a
        /// true/false value, so a cell holding its TrueValue is drawn ticked here, and turned into
        /// true/false when its edit begins, so that a click toggles it.
        /// </summary>
        public static void KeepCheckValues(Control root)
        {
            foreach (Control c in root.Controls)
            {
                DataGridView g = c as DataGridView;
                if (g != null)
                {
                    bool own = false;
                    g.CellValueChanged += (s, e) =>
                    {
                        if (own || e.RowIndex < 0 || e.ColumnIndex < 0) return;
                        DataGridViewCheckBoxCell cell = g.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewCheckBoxCell;
                        if (cell != null && cell.Value is bool && cell.TrueValue != null)
                            cell.Value = (bool)cell.Value ? cell.TrueValue : cell.FalseValue;
                    };
                    g.CellBeginEdit += (s, e) =>
                    {
                        DataGridViewCheckBoxCell cell = g.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewCheckBoxCell;
                        if (cell == null || cell.TrueValue == null || cell.Value is bool) return;
                        own = true;
                        cell.Value = Convert.ToString(cell.Value) == Convert.ToString(cell.TrueValue);
                        own = false;
                    };
                    g.CellPainting += (s, e) =>
                    {
                        if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                        DataGridViewCheckBoxCell cell = g.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewCheckBoxCell;
                        if (cell == null || cell.TrueValue == null || e.Value is bool) return;
                        e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.ContentForeground);
                        CheckBoxRenderer.DrawCheckBox(e.Graphics, new System.Drawing.Point(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2),
                            Convert.ToString(e.Value) == Convert.ToString(cell.TrueValue) ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
                        e.Handled = true;
                    };
                }
                KeepCheckValues(c);
            }
        }

        public static int GetLastDayOfMonth(int year, int month)
        {
            return DateTime.DaysInMonth(year, month);
        }

        /// <summary>The order handed to the order pop-up, and the offset of stacked pop-ups.</summary>
        public static class order_global
        {
            public static int P_ORDERPOP_POS = 10;
            public static string G_BRAN_CD = "", G_BRAN_CDNM = "", G_ORDER_DTE = "", G_ORDER_TIME = "", G_DAY_SEQ = "", G_STATUS = "";
            public static string G_CUSTOMER_SEQ = "", G_CUST_COMPNM = "", G_CUST_PRS = "", G_CUST_HPNO = "", G_CUST_DEPT = "", G_CUST_TELNO = "";
            public static string G_CUST_ADDRDONG = "", G_CUST_ADDRDONGNM = "", G_CUST_POSTNO = "", G_CUST_ADDR = "", G_CUST_YAKDO = "", G_CUSTOMER_SEQ1 = "";
            public static string G_CUST_COMPNM1 = "", G_CUST_PRS1 = "", G_CUST_HPNO1 = "", G_CUST_DEPT1 = "", G_CUST_TELNO1 = "", G_CUST_ADDRDONG1 = "";
            public static string G_CUST_ADDRDONGNM1 = "", G_CUST_POSTNO1 = "", G_CUST_ADDR1 = "", G_CUST_YAKDO1 = "", G_CUSTOMER_SEQ2 = "", G_CUST_COMPNM2 = "";
            public static string G_CUST_PRS2 = "", G_CUST_HPNO2 = "", G_CUST_DEPT2 = "", G_CUST_TELNO2 = "", G_CUST_ADDRDONG2 = "", G_CUST_ADDRDONGNM2 = "";
            public static string G_CUST_POSTNO2 = "", G_CUST_ADDR2 = "", G_CUST_YAKDO2 = "", G_ORDER_TONGB = "", G_ORDER_DELV = "", G_ORDER_FEETYPE = "";
            public static string G_ORDER_FEE = "", G_KISA_FEE = "", G_ORDER_RATE = "", G_ORDER_ADDFEE = "", G_ORDER_TFEE = "", G_ORDER_DISFEE = "";
            public static string G_ORDER_CARDFEE = "", G_ORDER_HALFEE = "", G_ORDER_TOTFEE = "", G_ORDER_BIGO = "", G_KISA_SEQ = "", G_KISA_NM = "";
            public static string G_KISA_GROUPCD = "", G_ORDER_BARCODE = "", G_ORDER_RSVCHK = "", G_ORDER_RSVDTE = "", G_ORDER_RSVTIME = "", G_ORDER_RSVMINUTE = "";
            public static string G_ETC1 = "", G_ETC2 = "", G_ETC3 = "", G_ETC4 = "", G_KISA_JOBGBNM = "", G_ORDER_BUNGI = "";
            public static string G_ORDER_BUNGI1 = "", G_ORDER_BUNGI2 = "", G_CUST_ADDRDONGNM_O = "", G_CUST_ADDRDONGNM_O1 = "", G_CUST_ADDRDONGNM_O2 = "", G_ORDER_GBN = "";
            public static string G_CUSTOMER_AMT = "", G_CUST_ADDR_DETAIL = "", G_CUST_ADDR1_DETAIL = "", G_CUST_ADDR2_DETAIL = "", G_CUST_MILEAGE = "", G_CUST_FARE = "";
            public static string G_MAP_ADDRDONG = "", O_BRAN_NM = "";
        }
    }
}
