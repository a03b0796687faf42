/*
 * Lets the user type an address name into either of two boxes, suffixed 1 and 2, and press Enter
 * to turn it into a postal code, full address, address code and coordinates. Each handler builds a
 * SQL query from the typed text. Exactly one matching row fills the form directly; zero or several
 * rows open a FrmPost picker, whose chosen values are copied back. After either path the handler
 * picks the fee type, recomputes the rate from T_ORDER_FEE, runs the fare routine that matches the
 * highlighted service, and highlights and focuses the order button. Both handlers share
 * T_ORDER_FEE, T_ORDER_FEETYPE and both address-code boxes, reset their own coordinate fields to
 * "0" on every key press, and call distanccac last.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Doubles each single quote so the value can sit between quotes in the hand-built SQL
        /// strings below, for example O'Neil becomes O''Neil. A null input is returned as null,
        /// which string concatenation then treats as empty.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return (value == null) ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Key handler for the second address name box. A non-empty box is searched only on Enter;
        /// an empty box on Enter just moves focus to T_CUST_ADDR2.
        /// </summary>
        private void T_CUST_ADDRDONGNM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.T_CUST_ADDRDONGNM2.Text != "")
            {
                // Runs on every key press while the box has text, not only on Enter, so any edit
                // clears the second coordinates until a lookup sets them again.
                s_lat1 = "0";
                s_lng1 = "0";
                if (e.KeyChar == '\r')
                {
                    // The connection stays open through the single-match branch, including the
                    // fare calls, and is closed at its end. The other branch closes it before the
                    // modal picker opens.
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    string cmdText = "";
                    string text = this.T_CUST_ADDRDONGNM2.Text;
                    string str2 = this.T_CUST_ADDRDONGNM2.Text;
                    // str2 becomes the text before the first slash, or else only the last
                    // character. For example "역삼동/101호" gives "역삼동" and "테헤란로" gives "로". A slash
                    // at position 0 fails the > 0 test and takes the last-character path.
                    if (str2.IndexOf("/") > 0)
                    {
                        str2 = str2.Substring(0, text.IndexOf("/"));
                    }
                    else
                    {
                        str2 = str2.Substring(text.Length - 1, 1);
                    }
                    // Only a name ending in "로" or "길" is searched in the road-name table
                    // n_newaddr. Every other input goes to the neighbourhood tables.
                    if ((str2 != "로") && (str2 != "길"))
                    {
                        // Chooses between two neighbourhood sources: "1" searches the shared dong
                        // table for the branch's areas; any other value searches the per-customer
                        // table N_DELV_DONGDETAILCUST.
                        if (frmlogin.global.v_ADDR_GBN == "1")
                        {
                            cmdText = "Select a.f_buildingbun as f_addr_code ";
                            cmdText = cmdText + " ,a.f_dong_name ";
                            cmdText = cmdText + " ,a.f_addr_name_2 ";
                            cmdText = cmdText + " ,a.f_zip_code ";
                            cmdText = cmdText + " ,'' as GunMulMNo ";
                            cmdText = cmdText + " ,a.f_dong_name as f_dongnm ";
                            cmdText = cmdText + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt";
                            // The join on n_area_code with the logged-in branch code limits
                            // matches to that branch's areas, and its f_seq drives the final
                            // ordering.
                            cmdText = (cmdText + " from dbo.n_addr_code_2 a with(nolock) ") + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                            if (this.T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                            {
                                // With a slash, only the part before it is matched as a substring
                                // of the dong name or of the address with its spaces removed; the
                                // SQL 'x' + '%' concatenation makes the second pattern '%x%'.
                                cmdText = (cmdText + " where (a.f_dong_name like '%" + SqlLiteral(str2) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlLiteral(str2) + "' + '%')");
                            }
                            else
                            {
                                // Without a slash, the dong name is matched against the raw text.
                                // The address is matched against the text with all spaces
                                // stripped, so "역삼 동" is searched as "역삼동" on that side.
                                cmdText = (cmdText + " where (a.f_dong_name like '%" + SqlLiteral(this.T_CUST_ADDRDONGNM2.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlLiteral(this.T_CUST_ADDRDONGNM2.Text.Trim().Replace(" ", "")) + "' + '%')");
                            }
                            cmdText = cmdText + " order by b.f_seq asc,a.f_test ";
                        }
                        else
                        {
                            // The per-customer source has no postal code, so f_zip_code is
                            // returned empty. The address is built from the level-1 name, the dong
                            // and f_addr, and f_amt carries a stored amount that the other queries
                            // fix at 0.
                            cmdText = " select a.f_buildingbun as f_addr_code ";
                            cmdText = cmdText + " ,replace(a.f_dong_name,' ','') as f_dong_name ";
                            cmdText = cmdText + " ,replace(b.f_addr_name,' ','') + ' '+ replace(a.f_dong_name,' ','') + ' '+ a.f_addr as f_addr_name_2 ";
                            cmdText = cmdText + " ,'' f_zip_code ";
                            cmdText = cmdText + " ,'' as GunMulMNo ";
                            cmdText = cmdText + " ,replace(a.f_dong_name,' ','') as f_dongnm ";
                            // Unlike the other queries, there is no isnull here, so a NULL
                            // coordinate comes back as DBNull and ToString yields an empty string,
                            // not "0".
                            cmdText = cmdText + " ,a.f_lat,a.f_lng ";
                            cmdText = cmdText + " ,isnull(f_amt,0) as f_amt  ";
                            cmdText = cmdText + " from [dbo].[N_DELV_DONGDETAILCUST] a with(nolock)";
                            cmdText = cmdText + " join n_addr_code_1 b with(nolock) on a.f_addr_code_1 = b.f_addr_cd ";
                            // The filter uses the branch code, the customer sequence in
                            // T_CUSTOMER_SEQ and a substring match on the trimmed text. There is
                            // no ORDER BY in this source, so the row order of several matches is
                            // not fixed.
                            cmdText = (cmdText + " where a.f_bran_cd = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "'") + " " + " and a.f_custseq = '" + SqlLiteral(this.T_CUSTOMER_SEQ.Text) + "'" + " and a.f_dong_name like '%" + SqlLiteral(this.T_CUST_ADDRDONGNM2.Text.Trim()) + "%'";
                        }
                    }
                    else
                    {
                        // Road-name source: rows of n_newaddr whose f_gbn is 1 to 4 and whose area
                        // belongs to the branch.
                        cmdText = "Select a.f_buildingbun as f_addr_code ";
                        cmdText = cmdText + " ,rtrim(a.f_roadnm) as f_dong_name ";
                        // Builds the display address as province, district, road, building number
                        // "main-sub" and building name, each right-trimmed.
                        cmdText = cmdText + " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                        // Formats a six-character postal number as "xxx-xxx", for example "123456"
                        // becomes "123-456".
                        cmdText = cmdText + " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                        cmdText = cmdText + " ,a.f_buildingb as GunMulMNo ";
                        cmdText = cmdText + " ,a.f_bupjungupdong as f_dongnm ";
                        cmdText = cmdText + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt ";
                        cmdText = (cmdText + " from dbo.n_newaddr a with(nolock) ") + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                        if (this.T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // Road searches are prefix matches ('x' + '%'), not substring matches.
                            // With a slash, the prefix is the part before it.
                            cmdText = (cmdText + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlLiteral(str2) + "' + '%' or a.f_roadnm like '" + SqlLiteral(str2) + "' + '%')");
                        }
                        else
                        {
                            cmdText = (cmdText + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlLiteral(this.T_CUST_ADDRDONGNM2.Text.Trim()) + "' + '%' or a.f_roadnm like '" + SqlLiteral(this.T_CUST_ADDRDONGNM2.Text.Trim()) + "' + '%')");
                        }
                        cmdText = cmdText + " order by b.f_seq asc,a.f_Sido ";
                    }
                    // Only the first table of the returned DataSet is read.
                    DataSet dataSet = dbconn.GetDataSet(cmdText);
                    // Exactly one row fills the form without asking. Zero rows and several rows
                    // both fall to the FrmPost picker.
                    if (dataSet.Tables[0].Rows.Count == 1)
                    {
                        this.T_CUST_POSTNO2.Text = dataSet.Tables[0].Rows[0]["f_zip_code"].ToString();
                        // A trailing space is appended to the stored address.
                        this.T_CUST_ADDR2.Text = dataSet.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                        this.T_CUST_ADDRDONG2.Text = dataSet.Tables[0].Rows[0]["f_addr_code"].ToString();
                        // When the user typed a slash, the box is left as typed so the text after
                        // the slash survives; otherwise it is replaced by the matched dong or road
                        // name.
                        if (!(this.T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0))
                        {
                            this.T_CUST_ADDRDONGNM2.Text = dataSet.Tables[0].Rows[0]["f_dong_name"].ToString();
                        }
                        this.T_CUST_ADDRDONGNM_O2.Text = dataSet.Tables[0].Rows[0]["f_dongnm"].ToString();
                        // These coordinates replace the "0" set at the top and are what distanccac
                        // sees afterwards.
                        s_lat1 = dataSet.Tables[0].Rows[0]["f_lat"].ToString();
                        s_lng1 = dataSet.Tables[0].Rows[0]["f_lng"].ToString();
                        // Fee type 0 is chosen when both address codes are equal and 1 otherwise.
                        // Box 1 must already hold its code for a meaningful comparison.
                        if (this.T_CUST_ADDRDONG1.Text == this.T_CUST_ADDRDONG2.Text)
                        {
                            this.T_ORDER_FEETYPE.SelectedIndex = 0;
                        }
                        else
                        {
                            this.T_ORDER_FEETYPE.SelectedIndex = 1;
                        }
                        if (this.T_ORDER_FEE.Text == "")
                        {
                            this.T_ORDER_FEE.Text = "0";
                        }
                        // Rate = fee with commas removed × v_order_fee percent. For example fee
                        // "12,000" and v_order_fee "10" give 12000 × 0.1 = 1200. A non-numeric fee
                        // or setting throws here.
                        this.T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(this.T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                        // Regroups the rate with thousands separators, so 1200 becomes "1,200".
                        // With the "#,###" pattern a zero rate formats as an empty string.
                        this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(this.T_ORDER_RATE.Text));
                        // Each of the five cmddelv2 buttons that is yellow triggers its own
                        // datafare call with codes "01" to "05", in this order. The checks are
                        // independent, so several yellow buttons mean several calls.
                        if (this.cmddelv2.BackColor == Color.Yellow)
                        {
                            this.datafare("01");
                        }
                        if (this.cmddelv2a.BackColor == Color.Yellow)
                        {
                            this.datafare("02");
                        }
                        if (this.cmddelv2b.BackColor == Color.Yellow)
                        {
                            this.datafare("03");
                        }
                        if (this.cmddelv2c.BackColor == Color.Yellow)
                        {
                            this.datafare("04");
                        }
                        if (this.cmddelv2d.BackColor == Color.Yellow)
                        {
                            this.datafare("05");
                        }
                        // Vehicle labels in T_ORDER_TONGB map to datafare codes "06" to "14" by
                        // exact text match; a label not listed here triggers no call from this
                        // chain.
                        if (this.T_ORDER_TONGB.Text == "3밴")
                        {
                            this.datafare("06");
                        }
                        if (this.T_ORDER_TONGB.Text == "6밴")
                        {
                            this.datafare("07");
                        }
                        if (this.T_ORDER_TONGB.Text == "1톤")
                        {
                            this.datafare("08");
                        }
                        if (this.T_ORDER_TONGB.Text == "1.4톤")
                        {
                            this.datafare("09");
                        }
                        if (this.T_ORDER_TONGB.Text == "2.5톤")
                        {
                            this.datafare("10");
                        }
                        if (this.T_ORDER_TONGB.Text == "3.5톤")
                        {
                            this.datafare("11");
                        }
                        if (this.T_ORDER_TONGB.Text == "5톤")
                        {
                            this.datafare("12");
                        }
                        if (this.T_ORDER_TONGB.Text == "8톤")
                        {
                            this.datafare("13");
                        }
                        if (this.T_ORDER_TONGB.Text == "11톤")
                        {
                            this.datafare("14");
                        }
                        // "백화점" uses its own fare routine rather than a datafare code.
                        if (this.T_ORDER_TONGB.Text == "백화점")
                        {
                            this.datafare_dept();
                        }
                        // These three labels match but do nothing, so their fare is left as it
                        // was.
                        if (this.T_ORDER_TONGB.Text == "심부름")
                        {
                        }
                        if (this.T_ORDER_TONGB.Text == "대리")
                        {
                        }
                        if (this.T_ORDER_TONGB.Text == "승용차")
                        {
                        }
                        // "배달대행" runs datafare_FOOD only for branch code 56467; every other branch
                        // gets datafare code "19".
                        if (this.T_ORDER_TONGB.Text == "배달대행")
                        {
                            if (((frmlogin.global.o_bran_cd == "56467") || (frmlogin.global.o_bran_cd == "56467")) || (frmlogin.global.o_bran_cd == "56467"))
                            {
                                this.datafare_FOOD();
                            }
                            else
                            {
                                this.datafare("19");
                            }
                        }
                        // v_ORDERGBN "1" highlights and focuses cmdOrder1; any other value uses
                        // cmdOrder, so Enter goes on to the matching order button.
                        if (frmlogin.global.v_ORDERGBN == "1")
                        {
                            this.cmdOrder1.BackColor = Color.Pink;
                            this.cmdOrder1.Focus();
                        }
                        else
                        {
                            this.cmdOrder.BackColor = Color.Pink;
                            this.cmdOrder.Focus();
                        }
                        dbconn.Close();
                    }
                    else
                    {
                        dbconn.Close();
                        // The picker receives the customer sequence and, below, the search text.
                        // Its result fields are read after it closes.
                        FrmPost post = new FrmPost
                        {
                            p_custseq = this.T_CUSTOMER_SEQ.Text
                        };
                        // With a slash, only the part before it is passed as the search text;
                        // otherwise the whole box text is passed untrimmed.
                        if (this.T_CUST_ADDRDONGNM2.Text.Trim().IndexOf("/") > 0)
                        {
                            str2 = this.T_CUST_ADDRDONGNM2.Text.Trim().Substring(0, this.T_CUST_ADDRDONGNM2.Text.IndexOf("/"));
                            post.p_Text = str2;
                        }
                        else
                        {
                            post.p_Text = this.T_CUST_ADDRDONGNM2.Text;
                        }
                        // ShowDialog blocks until the picker closes, so the fields read below
                        // reflect the user's choice.
                        post.ShowDialog();
                        // A null or empty p_Dongnm is treated as no selection, and the form is
                        // left unchanged. The coordinates stay at the "0" set on entry.
                        if ((post.p_Dongnm != "") && (post.p_Dongnm != null))
                        {
                            // Only this second box stores the picker's amount and coordinates in
                            // the p_delv fields, in addition to s_lat1/s_lng1.
                            this.p_delv_lat = "";
                            this.p_delv_AMT = post.p_amt;
                            this.p_delv_lat = post.p_lat;
                            this.p_delv_lng = post.p_lng;
                            this.T_CUST_POSTNO2.Text = post.p_Post;
                            this.T_CUST_ADDR2.Text = post.p_Addr + " ";
                            this.T_CUST_ADDRDONG2.Text = post.p_Dong;
                            if (this.T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                            {
                                // The chosen name replaces only the part before the slash. For
                                // example typed "역삼/3층" with chosen "역삼동" becomes "역삼동/3층".
                                this.T_CUST_ADDRDONGNM2.Text = post.p_Dongnm.Trim() + this.T_CUST_ADDRDONGNM2.Text.Substring(this.T_CUST_ADDRDONGNM2.Text.IndexOf("/"), (this.T_CUST_ADDRDONGNM2.Text.Length - this.T_CUST_ADDRDONGNM2.Text.IndexOf("/")));
                            }
                            else
                            {
                                this.T_CUST_ADDRDONGNM2.Text = post.p_Dongnm.Trim();
                            }
                            this.T_CUST_ADDRDONGNM_O2.Text = post.p_dongnm1.Trim();
                            s_lat1 = post.p_lat;
                            s_lng1 = post.p_lng;
                            // The lot number, unit and building fields are filled only on this
                            // picker path; the single-match path leaves them as they were.
                            this.T_BUNGI1.Text = post.p_BUNGI;
                            this.T_CUST_DONGHO.Text = post.p_CUST_DONGHO;
                            this.T_CUST_BLD.Text = post.p_CUST_BLD;
                            if (this.T_CUST_ADDRDONG1.Text == this.T_CUST_ADDRDONG2.Text)
                            {
                                this.T_ORDER_FEETYPE.SelectedIndex = 0;
                            }
                            else
                            {
                                this.T_ORDER_FEETYPE.SelectedIndex = 1;
                            }
                            if (this.T_ORDER_FEE.Text == "")
                            {
                                this.T_ORDER_FEE.Text = "0";
                            }
                            // Same rate calculation as the single-match path: fee × v_order_fee
                            // percent, regrouped with separators.
                            this.T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(this.T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                            this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(this.T_ORDER_RATE.Text));
                            if (this.cmddelv2.BackColor == Color.Yellow)
                            {
                                this.datafare("01");
                            }
                            if (this.cmddelv2a.BackColor == Color.Yellow)
                            {
                                this.datafare("02");
                            }
                            if (this.cmddelv2b.BackColor == Color.Yellow)
                            {
                                this.datafare("03");
                            }
                            if (this.cmddelv2c.BackColor == Color.Yellow)
                            {
                                this.datafare("04");
                            }
                            if (this.cmddelv2d.BackColor == Color.Yellow)
                            {
                                this.datafare("05");
                            }
                            if (this.T_ORDER_TONGB.Text == "3밴")
                            {
                                this.datafare("06");
                            }
                            if (this.T_ORDER_TONGB.Text == "6밴")
                            {
                                this.datafare("07");
                            }
                            if (this.T_ORDER_TONGB.Text == "1톤")
                            {
                                this.datafare("08");
                            }
                            if (this.T_ORDER_TONGB.Text == "1.4톤")
                            {
                                this.datafare("09");
                            }
                            if (this.T_ORDER_TONGB.Text == "2.5톤")
                            {
                                this.datafare("10");
                            }
                            if (this.T_ORDER_TONGB.Text == "3.5톤")
                            {
                                this.datafare("11");
                            }
                            if (this.T_ORDER_TONGB.Text == "5톤")
                            {
                                this.datafare("12");
                            }
                            if (this.T_ORDER_TONGB.Text == "8톤")
                            {
                                this.datafare("13");
                            }
                            if (this.T_ORDER_TONGB.Text == "11톤")
                            {
                                this.datafare("14");
                            }
                            if (this.T_ORDER_TONGB.Text == "백화점")
                            {
                                this.datafare_dept();
                            }
                            if (this.T_ORDER_TONGB.Text == "심부름")
                            {
                            }
                            if (this.T_ORDER_TONGB.Text == "대리")
                            {
                            }
                            if (this.T_ORDER_TONGB.Text == "승용차")
                            {
                            }
                            if (this.T_ORDER_TONGB.Text == "배달대행")
                            {
                                // On the picker path, a filled lot number sends "배달대행" through
                                // button20_Click with null arguments instead of the fare routines.
                                // The single-match path has no such check.
                                if (this.T_BUNGI1.Text != "")
                                {
                                    this.button20_Click(null, null);
                                }
                                else if (((frmlogin.global.o_bran_cd == "56467") || (frmlogin.global.o_bran_cd == "56467")) || (frmlogin.global.o_bran_cd == "56467"))
                                {
                                    this.datafare_FOOD();
                                }
                                else
                                {
                                    this.datafare("19");
                                }
                            }
                            if (frmlogin.global.v_ORDERGBN == "1")
                            {
                                this.cmdOrder1.BackColor = Color.Pink;
                                this.cmdOrder1.Focus();
                            }
                            else
                            {
                                this.cmdOrder.BackColor = Color.Pink;
                                this.cmdOrder.Focus();
                            }
                        }
                    }
                }
                // Runs on every key press while the box has text, including presses that are not
                // Enter, after the lookup has finished when there was one.
                this.distanccac();
            }
            else if (e.KeyChar == '\r')
            {
                // An empty box on Enter only moves focus to the address box; no lookup runs.
                this.T_CUST_ADDR2.Focus();
            }
        }

        /// <summary>
        /// Key handler for the first address name box, with the same search, picker and fare flow
        /// as the second. It differs in these ways: it always uses the shared dong table for
        /// neighbourhood names, ignoring v_ADDR_GBN; it fills s_lat/s_lng; it copies the fee into
        /// T_KISA_FEE; and on the picker path it skips the p_delv, lot-number and building fields
        /// and the button20 route.
        /// </summary>
        private void T_CUST_ADDRDONGNM1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.T_CUST_ADDRDONGNM1.Text != "")
            {
                // Reset on every key press while the box has text, so distanccac sees "0" for the
                // first coordinates until a lookup fills them.
                s_lat = "0";
                s_lng = "0";
                if (e.KeyChar == '\r')
                {
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    string cmdText = "";
                    string text = this.T_CUST_ADDRDONGNM1.Text;
                    string str2 = this.T_CUST_ADDRDONGNM1.Text;
                    // Same split as the second box: the text before the first slash, or else only
                    // the last character. For example "서초동/2층" gives "서초동".
                    if (str2.IndexOf("/") > 0)
                    {
                        str2 = str2.Substring(0, text.IndexOf("/"));
                    }
                    else
                    {
                        str2 = str2.Substring(text.Length - 1, 1);
                    }
                    if ((str2 != "로") && (str2 != "길"))
                    {
                        // No v_ADDR_GBN switch here, so neighbourhood names for this box are
                        // searched only in n_addr_code_2.
                        cmdText = "Select a.f_buildingbun as f_addr_code ";
                        cmdText = cmdText + " ,a.f_dong_name ";
                        cmdText = cmdText + " ,a.f_addr_name_2 ";
                        cmdText = cmdText + " ,a.f_zip_code ";
                        cmdText = cmdText + " ,'' as GunMulMNo ";
                        cmdText = cmdText + " ,a.f_dong_name as f_dongnm ";
                        // These queries return no f_amt column, and nothing in this handler reads
                        // one.
                        cmdText = cmdText + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                        cmdText = (cmdText + " from dbo.n_addr_code_2 a with(nolock) ") + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                        if (this.T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            cmdText = (cmdText + " where (a.f_dong_name like '%" + SqlLiteral(str2) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlLiteral(str2) + "' + '%')");
                        }
                        else
                        {
                            cmdText = (cmdText + " where (a.f_dong_name like '%" + SqlLiteral(this.T_CUST_ADDRDONGNM1.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlLiteral(this.T_CUST_ADDRDONGNM1.Text.Trim().Replace(" ", "")) + "' + '%')");
                        }
                        cmdText = cmdText + " order by b.f_seq asc,a.f_test ";
                    }
                    else
                    {
                        cmdText = "Select a.f_buildingbun as f_addr_code ";
                        cmdText = cmdText + " ,rtrim(a.f_roadnm) as f_dong_name ";
                        cmdText = cmdText + " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                        cmdText = cmdText + " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                        cmdText = cmdText + " ,a.f_buildingb as GunMulMNo ";
                        cmdText = cmdText + " ,a.f_bupjungupdong as f_dongnm ";
                        cmdText = cmdText + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                        cmdText = (cmdText + " from dbo.n_newaddr a with(nolock) ") + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                        if (this.T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            cmdText = (cmdText + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlLiteral(str2) + "' + '%' or a.f_roadnm like '" + SqlLiteral(str2) + "' + '%')");
                        }
                        else
                        {
                            cmdText = (cmdText + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlLiteral(this.T_CUST_ADDRDONGNM1.Text.Trim()) + "' + '%' or a.f_roadnm like '" + SqlLiteral(this.T_CUST_ADDRDONGNM1.Text.Trim()) + "' + '%')");
                        }
                        cmdText = cmdText + " order by b.f_seq asc,a.f_Sido ";
                    }
                    DataSet dataSet = dbconn.GetDataSet(cmdText);
                    // One row fills the box directly; zero or several rows open the picker.
                    if (dataSet.Tables[0].Rows.Count == 1)
                    {
                        this.T_CUST_POSTNO1.Text = dataSet.Tables[0].Rows[0]["f_zip_code"].ToString();
                        this.T_CUST_ADDR1.Text = dataSet.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                        this.T_CUST_ADDRDONG1.Text = dataSet.Tables[0].Rows[0]["f_addr_code"].ToString();
                        // Keeps the user's slash suffix in place; otherwise it shows the matched
                        // name.
                        if (!(this.T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0))
                        {
                            this.T_CUST_ADDRDONGNM1.Text = dataSet.Tables[0].Rows[0]["f_dong_name"].ToString();
                        }
                        this.T_CUST_ADDRDONGNM_O1.Text = dataSet.Tables[0].Rows[0]["f_dongnm"].ToString();
                        // The first coordinates come from the row, defaulting to "0" through
                        // isnull in both queries.
                        s_lat = dataSet.Tables[0].Rows[0]["f_lat"].ToString();
                        s_lng = dataSet.Tables[0].Rows[0]["f_lng"].ToString();
                        // The comparison uses box 2's current code, so the fee type is right only
                        // once both codes are filled.
                        if (this.T_CUST_ADDRDONG1.Text == this.T_CUST_ADDRDONG2.Text)
                        {
                            this.T_ORDER_FEETYPE.SelectedIndex = 0;
                        }
                        else
                        {
                            this.T_ORDER_FEETYPE.SelectedIndex = 1;
                        }
                        if (this.T_ORDER_FEE.Text == "")
                        {
                            this.T_ORDER_FEE.Text = "0";
                        }
                        // The driver fee box takes the raw fee text before the rate is derived
                        // from it. An empty fee was turned into "0" just above, so the driver fee
                        // is never left empty by this step.
                        this.T_KISA_FEE.Text = this.T_ORDER_FEE.Text;
                        // Same rate rule as the second box, for example fee "8,000" with
                        // v_order_fee "20" gives 1600, shown as "1,600".
                        this.T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(this.T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                        this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(this.T_ORDER_RATE.Text));
                        // Each yellow cmddelv2 button triggers its own datafare call in order,
                        // exactly as in the second box's handler.
                        if (this.cmddelv2.BackColor == Color.Yellow)
                        {
                            this.datafare("01");
                        }
                        if (this.cmddelv2a.BackColor == Color.Yellow)
                        {
                            this.datafare("02");
                        }
                        if (this.cmddelv2b.BackColor == Color.Yellow)
                        {
                            this.datafare("03");
                        }
                        if (this.cmddelv2c.BackColor == Color.Yellow)
                        {
                            this.datafare("04");
                        }
                        if (this.cmddelv2d.BackColor == Color.Yellow)
                        {
                            this.datafare("05");
                        }
                        if (this.T_ORDER_TONGB.Text == "3밴")
                        {
                            this.datafare("06");
                        }
                        if (this.T_ORDER_TONGB.Text == "6밴")
                        {
                            this.datafare("07");
                        }
                        if (this.T_ORDER_TONGB.Text == "1톤")
                        {
                            this.datafare("08");
                        }
                        if (this.T_ORDER_TONGB.Text == "1.4톤")
                        {
                            this.datafare("09");
                        }
                        if (this.T_ORDER_TONGB.Text == "2.5톤")
                        {
                            this.datafare("10");
                        }
                        if (this.T_ORDER_TONGB.Text == "3.5톤")
                        {
                            this.datafare("11");
                        }
                        if (this.T_ORDER_TONGB.Text == "5톤")
                        {
                            this.datafare("12");
                        }
                        if (this.T_ORDER_TONGB.Text == "8톤")
                        {
                            this.datafare("13");
                        }
                        if (this.T_ORDER_TONGB.Text == "11톤")
                        {
                            this.datafare("14");
                        }
                        if (this.T_ORDER_TONGB.Text == "백화점")
                        {
                            this.datafare_dept();
                        }
                        if (this.T_ORDER_TONGB.Text == "심부름")
                        {
                        }
                        if (this.T_ORDER_TONGB.Text == "대리")
                        {
                        }
                        if (this.T_ORDER_TONGB.Text == "승용차")
                        {
                        }
                        // "배달대행" here never takes the button20 route and depends only on the
                        // branch code.
                        if (this.T_ORDER_TONGB.Text == "배달대행")
                        {
                            if (((frmlogin.global.o_bran_cd == "56467") || (frmlogin.global.o_bran_cd == "56467")) || (frmlogin.global.o_bran_cd == "56467"))
                            {
                                this.datafare_FOOD();
                            }
                            else
                            {
                                this.datafare("19");
                            }
                        }
                        if (frmlogin.global.v_ORDERGBN == "1")
                        {
                            this.cmdOrder1.BackColor = Color.Pink;
                            this.cmdOrder1.Focus();
                        }
                        else
                        {
                            this.cmdOrder.BackColor = Color.Pink;
                            this.cmdOrder.Focus();
                        }
                        // The connection is released only after the fare routines have run.
                        dbconn.Close();
                    }
                    else
                    {
                        // Closed before the modal picker so no connection is held while the user
                        // chooses.
                        dbconn.Close();
                        FrmPost post = new FrmPost
                        {
                            p_custseq = this.T_CUSTOMER_SEQ.Text
                        };
                        // The search text passed to the picker is the part before the slash when
                        // there is one, otherwise the full text.
                        if (this.T_CUST_ADDRDONGNM1.Text.Trim().IndexOf("/") > 0)
                        {
                            str2 = this.T_CUST_ADDRDONGNM1.Text.Trim().Substring(0, this.T_CUST_ADDRDONGNM1.Text.IndexOf("/"));
                            post.p_Text = str2;
                        }
                        else
                        {
                            post.p_Text = this.T_CUST_ADDRDONGNM1.Text;
                        }
                        post.ShowDialog();
                        // An empty or null chosen name means nothing was picked; the fields and
                        // the "0" coordinates stay as they are.
                        if ((post.p_Dongnm != "") && (post.p_Dongnm != null))
                        {
                            // Only the postal code, address, code, names and coordinates are
                            // copied back for this box.
                            this.T_CUST_POSTNO1.Text = post.p_Post;
                            this.T_CUST_ADDR1.Text = post.p_Addr + " ";
                            this.T_CUST_ADDRDONG1.Text = post.p_Dong;
                            if (this.T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                            {
                                // Reattaches the typed slash suffix to the chosen name, for
                                // example "서초/2층" with chosen "서초동" becomes "서초동/2층".
                                this.T_CUST_ADDRDONGNM1.Text = post.p_Dongnm.Trim() + this.T_CUST_ADDRDONGNM1.Text.Substring(this.T_CUST_ADDRDONGNM1.Text.IndexOf("/"), (this.T_CUST_ADDRDONGNM1.Text.Length - this.T_CUST_ADDRDONGNM1.Text.IndexOf("/")));
                            }
                            else
                            {
                                this.T_CUST_ADDRDONGNM1.Text = post.p_Dongnm.Trim();
                            }
                            this.T_CUST_ADDRDONGNM_O1.Text = post.p_dongnm1.Trim();
                            // The picker's coordinates replace the "0" set on entry before
                            // distanccac runs at the end.
                            s_lat = post.p_lat;
                            s_lng = post.p_lng;
                            if (this.T_CUST_ADDRDONG1.Text == this.T_CUST_ADDRDONG2.Text)
                            {
                                this.T_ORDER_FEETYPE.SelectedIndex = 0;
                            }
                            else
                            {
                                this.T_ORDER_FEETYPE.SelectedIndex = 1;
                            }
                            if (this.T_ORDER_FEE.Text == "")
                            {
                                this.T_ORDER_FEE.Text = "0";
                            }
                            // Copied before the rate is computed, mirroring the single-match
                            // branch.
                            this.T_KISA_FEE.Text = this.T_ORDER_FEE.Text;
                            this.T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(this.T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                            this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(this.T_ORDER_RATE.Text));
                            if (this.cmddelv2.BackColor == Color.Yellow)
                            {
                                this.datafare("01");
                            }
                            if (this.cmddelv2a.BackColor == Color.Yellow)
                            {
                                this.datafare("02");
                            }
                            if (this.cmddelv2b.BackColor == Color.Yellow)
                            {
                                this.datafare("03");
                            }
                            if (this.cmddelv2c.BackColor == Color.Yellow)
                            {
                                this.datafare("04");
                            }
                            if (this.cmddelv2d.BackColor == Color.Yellow)
                            {
                                this.datafare("05");
                            }
                            if (this.T_ORDER_TONGB.Text == "3밴")
                            {
                                this.datafare("06");
                            }
                            if (this.T_ORDER_TONGB.Text == "6밴")
                            {
                                this.datafare("07");
                            }
                            if (this.T_ORDER_TONGB.Text == "1톤")
                            {
                                this.datafare("08");
                            }
                            if (this.T_ORDER_TONGB.Text == "1.4톤")
                            {
                                this.datafare("09");
                            }
                            if (this.T_ORDER_TONGB.Text == "2.5톤")
                            {
                                this.datafare("10");
                            }
                            if (this.T_ORDER_TONGB.Text == "3.5톤")
                            {
                                this.datafare("11");
                            }
                            if (this.T_ORDER_TONGB.Text == "5톤")
                            {
                                this.datafare("12");
                            }
                            if (this.T_ORDER_TONGB.Text == "8톤")
                            {
                                this.datafare("13");
                            }
                            if (this.T_ORDER_TONGB.Text == "11톤")
                            {
                                this.datafare("14");
                            }
                            if (this.T_ORDER_TONGB.Text == "백화점")
                            {
                                this.datafare_dept();
                            }
                            if (this.T_ORDER_TONGB.Text == "심부름")
                            {
                            }
                            if (this.T_ORDER_TONGB.Text == "대리")
                            {
                            }
                            if (this.T_ORDER_TONGB.Text == "승용차")
                            {
                            }
                            if (this.T_ORDER_TONGB.Text == "배달대행")
                            {
                                // Only branch code 56467 uses datafare_FOOD; others use datafare
                                // code "19".
                                if (((frmlogin.global.o_bran_cd == "56467") || (frmlogin.global.o_bran_cd == "56467")) || (frmlogin.global.o_bran_cd == "56467"))
                                {
                                    this.datafare_FOOD();
                                }
                                else
                                {
                                    this.datafare("19");
                                }
                            }
                            // Highlights and focuses the order button chosen by v_ORDERGBN, as in
                            // the single-match branch.
                            if (frmlogin.global.v_ORDERGBN == "1")
                            {
                                this.cmdOrder1.BackColor = Color.Pink;
                                this.cmdOrder1.Focus();
                            }
                            else
                            {
                                this.cmdOrder.BackColor = Color.Pink;
                                this.cmdOrder.Focus();
                            }
                        }
                    }
                }
                // Called after any lookup and also on every non-Enter key while the box has text,
                // with whatever values s_lat/s_lng hold at that moment.
                this.distanccac();
            }
            else if (e.KeyChar == '\r')
            {
                // An empty box on Enter just moves focus to the first address box without
                // searching.
                this.T_CUST_ADDR1.Focus();
            }
        }
    }
}
