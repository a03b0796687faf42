/*
 * Loads the lookup lists of a company registration form from one batched SQL query and saves the
 * form back as a company record. dataview sends a fixed run of SELECTs plus one company-list
 * SELECT shaped by frmlogin.global.v_BRAN_CALLGB, v_bran_gb and o_bran_cd, then binds each result
 * table to a combo box by position. cmdSave_Click checks required fields and the dup_chk flag,
 * reads every control into strings, turns checkboxes and YES/other texts into codes and passes
 * them all to DBCONN.RegisterCompany. After saving it refreshes through dataview1_one or
 * dataview1. SqlEscape guards the login values that dataview splices into its SQL text.
 */
namespace ObnoRia
{
  #region 사용한 네임스페이스들
  using System;
  using System.Collections.Generic;
  using System.Windows.Forms;
  using System.Data;
  using System.Data.Sql;
  using System.Data.SqlClient;
  using System.Management;
  using System.Drawing.Printing;
  #endregion

  public partial class FrmCompany : System.Windows.Forms.Form
  {
    /// <summary>
    /// Doubles every single quote so a value stays inside a quoted SQL literal, e.g. a'b becomes
    /// a''b; null gives an empty string instead of throwing.
    /// </summary>
    private static string SqlEscape(string value)
    {
      return value == null ? "" : value.Replace("'", "''");
    }

    #region 데이터출력
    /// <summary>
    /// Builds one SQL batch whose result sets are read back by index, so the order of the SELECTs
    /// below fixes which control gets which list. It opens its own DBCONN and closes it at the end.
    /// </summary>
    private void dataview()
    {
      DBCONN db = new DBCONN();
      db.Open();

      // Tables 0 and 1 are the same f_gb '001' code list, queried twice so two combo boxes get
      // separate DataTables. Table 2 is the f_gb '002' list. The \t characters are only whitespace
      // in the SQL. with(nolock) reads without taking shared locks.
      string strSql = "Select f_code\t,f_codenm";
      strSql = strSql + " from N_CODE with(nolock) where f_gb = '001' order by f_code asc";
      strSql = strSql + " Select f_code\t,f_codenm";
      strSql = strSql + " from N_CODE with(nolock) where f_gb = '001' order by f_code asc";
      strSql = strSql + " Select f_code\t,f_codenm";
      strSql = strSql + " from N_CODE with(nolock) where f_gb = '002' order by f_code asc";
      strSql = strSql + " Select f_bankcd\t,f_banknm";
      // Table 3, the bank list for T_BRAN_BANKCD, holds only one bank code chosen by v_F_COMP_GBN:
      // '088' for "4" or "1", '000' for "2" and '020' for any other value.
      if (frmlogin.global.v_F_COMP_GBN == "4" || frmlogin.global.v_F_COMP_GBN == "1")
      {
        strSql = strSql + " from N_BANK with(nolock) where f_bankcd in ('088')";
      }
      else if (frmlogin.global.v_F_COMP_GBN == "2")
      {
        strSql = strSql + " from N_BANK with(nolock) where f_bankcd in ('000')";
      }
      else
      {
        strSql = strSql + " from N_BANK with(nolock) where f_bankcd in ('020')";
      }
      // Tables 4 and 5 are the full bank list, fetched twice for T_TAXBRAN_BANKCD and
      // T_BRAN_BANKCD1. Table 6 is the f_gb '024' code list for T_CARGB.
      strSql = strSql + " Select f_bankcd\t,f_banknm";
      strSql = strSql + " from N_BANK with(nolock) order by f_bankcd asc";
      strSql = strSql + " Select f_bankcd\t,f_banknm";
      strSql = strSql + " from N_BANK with(nolock) order by f_bankcd asc";
      strSql = strSql + " Select f_code\t,f_codenm";
      strSql = strSql + " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";
      // The eighth result set, the company list, is added only when v_BRAN_CALLGB is "1" or "2"
      // and, for "2", only when v_bran_gb is 01 to 05. Under "1" it unions a blank-code "전체" row,
      // the caller's own company and every company linked to it in N_COMPANY_CALL.
      if (frmlogin.global.v_BRAN_CALLGB == "1")
      {
        strSql = strSql + " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
        strSql = strSql + " union all";
        strSql = strSql + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
        strSql = strSql + " from N_COMPANY with(nolock) ";
        strSql = strSql + " where F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
        strSql = strSql + " union all";
        strSql = strSql + " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
        strSql = strSql + " from N_COMPANY_CALL a with(nolock) ";
        strSql = strSql + " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
        strSql = strSql + " where a.F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "' ";
        // order by 3 sorts the whole union on its third column, the F_REGDTE date string. The "전체"
        // row carries '19000101' there.
        strSql = strSql + " order by 3 asc";
      }

      // Under v_BRAN_CALLGB "2" each v_bran_gb value picks its own company filter. The if blocks
      // are exclusive because they test different values.
      if (frmlogin.global.v_BRAN_CALLGB == "2")
      {

        if (frmlogin.global.v_bran_gb=="01")
        {
          // For 01 the list is every company with the same f_comp_gbn as the logged-in one.
          strSql = strSql + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
          strSql = strSql + " from N_COMPANY with(nolock) where f_comp_gbn = '" + SqlEscape(frmlogin.global.v_F_COMP_GBN) + "' ";
          strSql = strSql + " order by 3 asc";
        }
        if (frmlogin.global.v_bran_gb == "03")
        {
          strSql = strSql + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
          strSql = strSql + " from N_COMPANY with(nolock) ";
          // For 03 the list is the caller's own company plus every F_BRAN_BDCD listed for it in
          // N_COMPANY_DP.
          strSql = strSql + " where F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
          strSql = strSql + " order by 3 asc";
        }
        if (frmlogin.global.v_bran_gb == "02")
        {
          strSql = strSql + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
          strSql = strSql + " from N_COMPANY with(nolock) ";
          // For 02 the IN list is the caller's own code unioned with every F_BRAN_DPCD listed in
          // N_COMPANY_GP under it as F_BRAN_GPCD.
          strSql = strSql + " where f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
          strSql = strSql + " order by 3 asc";
        }
        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
        {
          strSql = strSql + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
          strSql = strSql + " from N_COMPANY with(nolock) ";
          // For 04 and 05 only the caller's own company is listed.
          strSql = strSql + " where F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
          strSql = strSql + " order by 3 asc";
        }
      }

      // Tables are read by index from here on, so adding or removing a SELECT above shifts every
      // binding after it.
      DataSet ds = db.GetDataSet(strSql);

      // Each combo box shows the name column and returns the code column through SelectedValue,
      // which cmdSave_Click later reads.
      cbgbinq.DataSource = ds.Tables[0];
      cbgbinq.DisplayMember = "f_codenm";
      cbgbinq.ValueMember = "f_code";

      T_BRAN_COMPGB.DataSource = ds.Tables[1];
      T_BRAN_COMPGB.DisplayMember = "f_codenm";
      T_BRAN_COMPGB.ValueMember = "f_code";

      T_BRAN_GB.DataSource = ds.Tables[2];
      T_BRAN_GB.DisplayMember = "f_codenm";
      T_BRAN_GB.ValueMember = "f_code";

      T_BRAN_BANKCD.DataSource = ds.Tables[3];
      T_BRAN_BANKCD.DisplayMember = "f_banknm";
      T_BRAN_BANKCD.ValueMember = "f_bankcd";

      T_TAXBRAN_BANKCD.DataSource = ds.Tables[4];
      T_TAXBRAN_BANKCD.DisplayMember = "f_banknm";
      T_TAXBRAN_BANKCD.ValueMember = "f_bankcd";

      T_BRAN_BANKCD1.DataSource = ds.Tables[5];
      T_BRAN_BANKCD1.DisplayMember = "f_banknm";
      T_BRAN_BANKCD1.ValueMember = "f_bankcd";
      // Selects the first bank so T_BRAN_BANKCD1.SelectedValue is set before any save. This needs
      // table 5 to have at least one row.
      T_BRAN_BANKCD1.SelectedIndex = 0;

      T_CARGB.DataSource = ds.Tables[6];
      T_CARGB.DisplayMember = "f_codenm";
      T_CARGB.ValueMember = "f_code";

      Dictionary<string, string> dic = new Dictionary<string, string>();
      dic.Clear();

      // When the company list is empty, s_company and s_companye keep whatever they were bound to
      // before.
      if (ds.Tables[7].Rows.Count > 0)
      {
        // For 01, 02 and 03 an empty key labelled "전체" is added to the dictionary. Under
        // v_BRAN_CALLGB "1" the query already returns a row with an empty code, so the key is
        // not added here in that case.
        if (frmlogin.global.v_BRAN_CALLGB != "1" && ((frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02") || frmlogin.global.v_bran_gb == "03"))
        {
          dic.Add("", "전체");
        }
        // Dictionary.Add throws on a duplicate key, so each F_BRAN_CD in table 7 must be unique
        // and must not be blank when "전체" was already added above.
        for (int i = 0; i < ds.Tables[7].Rows.Count; i++)
        {
          dic.Add(ds.Tables[7].Rows[i]["F_BRAN_CD"].ToString(), ds.Tables[7].Rows[i]["F_BRAN_COMPNM"].ToString());
        }

        // Each combo box gets its own BindingSource over the same dictionary, so choosing an item
        // in one does not move the other. Items show the company name (Value) and return the code
        // (Key).
        this.s_company.DataSource = new BindingSource(dic, null);
        this.s_company.DisplayMember = "Value";
        this.s_company.ValueMember = "Key";

        this.s_companye.DataSource = new BindingSource(dic, null);
        this.s_companye.DisplayMember = "Value";
        this.s_companye.ValueMember = "Key";

        // For 01 to 03, index 0 is "전체", so index 1 selects the first real company. For 04 and 05,
        // index 0 is the caller's own company. Under v_BRAN_CALLGB "2" with 01 to 03, the list
        // holds "전체" plus at least one row, so index 1 exists.
        if ((frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02") || frmlogin.global.v_bran_gb == "03")
        {
          s_company.SelectedIndex = 1;
        }
        else
        {
          s_company.SelectedIndex = 0;
        }
      }


      db.Close();

    }
    #endregion

    #region 저장
    /// <summary>
    /// Saves the form only after the checks below pass in order. Each failed check shows a message,
    /// and some move focus to the field. Nothing is written until every check passes.
    /// </summary>
    private void cmdSave_Click(object sender, System.EventArgs e)
    {
      // Every term requires T_BRAN_GB index 0, and together they require o_bran_cd to be none of
      // 00001 to 00004. So index 0 is refused for every other branch code. With o_bran_cd "00002"
      // and index 0, the check passes through.
      if ((frmlogin.global.o_bran_cd != "00001" && T_BRAN_GB.SelectedIndex == 0) && (frmlogin.global.o_bran_cd != "00002" && T_BRAN_GB.SelectedIndex == 0) && (frmlogin.global.o_bran_cd != "00003" && T_BRAN_GB.SelectedIndex == 0)
        && (frmlogin.global.o_bran_cd != "00004" && T_BRAN_GB.SelectedIndex == 0))
      {
        MessageBox.Show("본사는 선택할 수 없습니다");
      }
      else if (T_BRAN_COMPNM.Text == "")
      {
        MessageBox.Show("회원사명을 입력하세요");
        T_BRAN_COMPNM.Focus();
      }
      else if (T_BRAN_ID.Text == "")
      {
        MessageBox.Show("아이디를 입력하세요");
        T_BRAN_ID.Focus();

      }
      else if (T_BRAN_PWD.Text == "")
      {
        MessageBox.Show("비밀번호를 입력하세요");
        T_BRAN_PWD.Focus();
      }
      else if (T_BRAN_ID.Enabled == true && dup_chk == "N")
      {
        // dup_chk is a form field set outside this method. The ID duplicate check is only required
        // while T_BRAN_ID can be edited.
        MessageBox.Show("ID중복체크가 필요합니다");
      }
      else
      {

        String inp_taxbran_depnm = T_TAXBRAN_DEPNM.Text;
        String inp_taxbran_compnm = T_TAXBRAN_COMPNM.Text;
        String inp_taxbran_addr = T_TAXBRAN_ADDR.Text;
        // SelectedValue.ToString() needs each bound combo box to have a selected item. A null
        // SelectedValue throws here before anything is saved.
        String inp_taxbran_bankcd = T_TAXBRAN_BANKCD.SelectedValue.ToString();
        String inp_taxbran_depno = T_TAXBRAN_DEPNO.Text;
        String inp_taxbran_depno_name = T_TAXBRAN_DEPNO_NAME.Text;
        String inp_taxbran_compno = T_TAXBRAN_COMPNO.Text;
        String inp_taxbran_compno1 = T_TAXBRAN_COMPNO1.Text;
        String inp_taxbran_compno2 = T_TAXBRAN_COMPNO2.Text;
        String inp_taxbran_corpno = T_TAXBRAN_CORPNO.Text;
        String inp_taxbran_corpno1 = T_TAXBRAN_CORPNO1.Text;
        String inp_taxbran_corpno2 = T_TAXBRAN_CORPNO2.Text;
        String inp_taxbran_upt = T_TAXBRAN_UPT.Text;
        String inp_taxbran_mok = T_TAXBRAN_MOK.Text;

        String inp_Platform = T_PLATFORM.Text;
        String inp_PlatformUse = T_PLATFORMUSE.Text;

        // Dates go to the database as yyyyMMdd strings, e.g. 2 March 2021 becomes "20210302".
        String inp_Prgdte = T_PRGDTE.Value.ToString("yyyyMMdd");
        String inp_bran_gb = T_BRAN_GB.SelectedValue.ToString();
        String inp_bran_cd = T_BRAN_CD.Text;
        String inp_bran_compgb = T_BRAN_COMPGB.SelectedValue.ToString();
        String inp_bran_id = T_BRAN_ID.Text;
        String inp_bran_pwd = T_BRAN_PWD.Text;
        String inp_bran_compnm = T_BRAN_COMPNM.Text;
        String inp_bran_depnm = T_BRAN_DEPNM.Text;
        // Hyphens are stripped from phone, fax and postal numbers, so 010-1234-5678 is stored as
        // 01012345678.
        String inp_bran_hpno = T_BRAN_HPNO.Text.Replace("-", "");
        String inp_bran_telno = T_BRAN_TELNO.Text.Replace("-", "");
        String inp_bran_faxno = T_BRAN_FAXNO.Text.Replace("-", "");
        String inp_bran_email = T_BRAN_EMAIL.Text;
        String inp_bran_homepage = T_BRAN_HOMEPAGE.Text;
        String inp_bran_addrdong = T_BRAN_ADDRDONG.Text;
        String inp_bran_addrdongnm = T_BRAN_ADDRDONGNM.Text;
        String inp_bran_postno = T_BRAN_POSTNO.Text.Replace("-", "");
        String inp_bran_addr = T_BRAN_ADDR.Text;
        String inp_bran_addr_detail = T_BRAN_ADDR_DETAIL.Text;
        String inp_bran_yakdo = T_BRAN_YAKDO.Text;
        String inp_bran_bigo = T_BRAN_BIGO.Text;
        String inp_bran_memo = T_BRAN_MEMO.Text;
        String inp_bran_depno = T_BRAN_DEPNO.Text;
        String inp_bran_bankcd = T_BRAN_BANKCD.SelectedValue.ToString();
        String inp_bran_depno_name = T_BRAN_DEPNO_NAME.Text;
        String inp_bran_outmoneygb = T_BRAN_OUTMONEYGB.Text;
        String inp_bran_managegb = T_BRAN_MANAGEGB.Text;
        String inp_bran_fee = T_BRAN_FEE.Text;
        String inp_bran_callgb = T_BRAN_CALLGB.Text;
        String inp_bran_call_cd = T_BRAN_CALL_CD.Text;
        String inp_bran_call_fee = T_BRAN_CALL_FEE.Text;
        String inp_bran_delyn = T_BRAN_DELYN.Text;
        String inp_bran_addrdongnm1 = T_BRAN_ADDRDONGNM1.Text;
        // Only the first character of the status text is stored. An empty T_BRAN_STATUS throws
        // ArgumentOutOfRangeException.
        String inp_bran_status = T_BRAN_STATUS.Text.Substring(0, 1);
        String inp_bran_call_cdnm = T_BRAN_CALL_CDNM.Text;
        String inp_bran_domain_cd = T_DOMAIN_CD.Text;
        String inp_bran_regdte = T_REGDTE.Value.ToString("yyyyMMdd");
        String inp_bran_amt1 = T_BRAN_AMT1.Text.Replace("-", "");
        String inp_bran_depno1 = T_BRAN_DEPNO1.Text;
        String inp_bran_bankcd1 = T_BRAN_BANKCD1.SelectedValue.ToString();
        String inp_bran_depno_name1 = T_BRAN_DEPNO_NAME1.Text;
        String inp_bran_feeopt = T_BRAN_FEEOPT.Text;
        String inp_bran_kongyn = T_BRAN_KONGYN.Text;
        String inp_bran_cargb = T_CARGB.SelectedValue.ToString();
        String inp_bran_cardgb = "";
        // Thousands separators are removed from amounts, so "1,500" becomes "1500". An empty
        // delivery fee is set to "0" further down.
        String inp_bran_deivfee = T_DELV_FEE.Text.Replace(",", "");
        String inp_order_totalfee = T_TOTAL_FEE.Text.Replace(",", "");
        // The selected index itself is stored as the code, so no selection gives "-1".
        String inp_order_totalfee_chk = T_TOTAL_FEEW.SelectedIndex.ToString();
        String inp_store_monthfee = T_STORE_FEE.Text.Replace(",", "");
        String inp_store_monthfee_chk = T_STORE_FEEW.SelectedIndex.ToString();
        String inp_customer_limitamt = T_CUSTOMER_LIMITAMT.Text.Replace(",", "");
        String inp_store_area = T_STORE_AREA.Text;
        String inp_login_yn = T_LOGIN_YN.Text;
        String inp_login_yn1 = T_LOGIN_YN1.Text;
        String inp_orderyn = T_ORDERYN.Text;

        String inp_tax_postno = T_TAXBRAN_POSTNO.Text;
        String inp_tax_addr = T_TAXBRAN_ADDRDETAIL.Text;

        String inp_tax_hpno = T_TAX_HPNO.Text;
        String inp_tax_hpno1 = T_TAX_HPNO1.Text;
        String inp_tax_hpno2 = T_TAX_HPNO2.Text;
        String inp_tax_telno = T_TAX_TELNO.Text;
        String inp_tax_telno1 = T_TAX_TELNO1.Text;
        String inp_tax_telno2 = T_TAX_TELNO2.Text;
        String inp_tax_jumin = T_TAX_JUMIN.Text;
        String inp_tax_jumin1 = T_TAX_JUMIN1.Text;

        string inp_expenses_yn = "N";

        // Checkbox flags use different encodings: Y/N for this group, 1/0 for inp_store_free_color
        // and inp_store_mamtyn, and 1 or empty for the kisa and amount-modify flags. Each must
        // match what RegisterCompany expects.
        string inp_bran_kins = "N";
        if (T_BRAN_KINS.Checked == true)
        {
          inp_bran_kins = "Y";
        }
        else
        {
          inp_bran_kins = "N";
        }
        string inp_bran_kins_n = "N";
        if (T_BRAN_KINS_N.Checked == true)
        {
          inp_bran_kins_n = "Y";
        }
        else
        {
          inp_bran_kins_n = "N";
        }

        string inp_b2b_yn = "N";
        if (T_STORE_VIEW.Checked == true)
        {
          inp_b2b_yn = "Y";
        }
        else
        {
          inp_b2b_yn = "N";
        }

        string inp_food_tech_yn = "N";
        if (T_FOODTECH_YN.Checked == true)
        {
          inp_food_tech_yn = "Y";
        }
        else
        {
          inp_food_tech_yn = "N";
        }

        string inp_store_free_color = "0";
        if (T_B_CHK.Checked == true)
        {
          inp_store_free_color = "1";
        }
        else
        {
          inp_store_free_color = "0";
        }

        // inp_expenses_yn was set to "N" earlier and is decided here by T_DEPNO_YN.
        if (T_DEPNO_YN.Checked == true)
        {
          inp_expenses_yn = "Y";
        }
        else
        {
          inp_expenses_yn = "N";
        }


        string inp_bran_idlogin = "N";
        if (T_IDLOGIN.Checked == true)
        {
          inp_bran_idlogin = "Y";
        }
        else
        {
          inp_bran_idlogin = "N";
        }


        String inp_store_mamtyn = "0";
        if (T_STORE_MAMTYN.Checked == true)
        {
          inp_store_mamtyn = "1";
        }
        else
        {
          inp_store_mamtyn = "0";
        }
        // Unchecked boxes in this group send an empty string, not "0".
        String inp_kisa_cancelyn = "";
        if (T_KISA_CANCELYN.Checked == true)
        {
          inp_kisa_cancelyn = "1";
        }
        else
        {
          inp_kisa_cancelyn = "";
        }
        String inp_kisa_cancelyn1 = "";
        if (T_KISA_CANCELYN1.Checked == true)
        {
          inp_kisa_cancelyn1 = "1";
        }
        else
        {
          inp_kisa_cancelyn1 = "";
        }
        String inp_kisa_cardyn = "";
        if (T_KISA_CARDYN.Checked == true)
        {
          inp_kisa_cardyn = "1";
        }
        else
        {
          inp_kisa_cardyn = "";
        }
        String inp_amt_modyn = "";
        if (T_AMT_MODYN.Checked == true)
        {
          inp_amt_modyn = "1";
        }
        else
        {
          inp_amt_modyn = "";
        }

        // Only an exactly empty delivery fee defaults to "0"; text made only of spaces is passed
        // through unchanged.
        if (inp_bran_deivfee == "")
        {
          inp_bran_deivfee = "0";
        }

        // Card type indexes 1 to 14 are sent as the same number in text, e.g. index 3 sends "3".
        // Index 0, no selection (-1) or any index above 14 leaves the empty string.
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "1")
        {
          inp_bran_cardgb = "1";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "2")
        {
          inp_bran_cardgb = "2";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "3")
        {
          inp_bran_cardgb = "3";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "4")
        {
          inp_bran_cardgb = "4";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "5")
        {
          inp_bran_cardgb = "5";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "6")
        {
          inp_bran_cardgb = "6";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "7")
        {
          inp_bran_cardgb = "7";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "8")
        {
          inp_bran_cardgb = "8";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "9")
        {
          inp_bran_cardgb = "9";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "10")
        {
          inp_bran_cardgb = "10";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "11")
        {
          inp_bran_cardgb = "11";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "12")
        {
          inp_bran_cardgb = "12";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "13")
        {
          inp_bran_cardgb = "13";
        }
        if (T_BRAN_CARDGB.SelectedIndex.ToString() == "14")
        {
          inp_bran_cardgb = "14";
        }



        // These combo texts become "1" only when they are exactly "YES", case-sensitive. Any other
        // text, including empty, becomes "2".
        if (inp_bran_kongyn == "YES")
        {
          inp_bran_kongyn = "1";
        }
        else
        {
          inp_bran_kongyn = "2";
        }
        if (inp_bran_outmoneygb == "YES")
        {
          inp_bran_outmoneygb = "1";
        }
        else
        {
          inp_bran_outmoneygb = "2";
        }
        if (inp_bran_managegb == "YES")
        {
          inp_bran_managegb = "1";
        }
        else
        {
          inp_bran_managegb = "2";
        }
        if (inp_bran_callgb == "YES")
        {

          inp_bran_callgb = "1";
        }
        else
        {

          inp_bran_callgb = "2";
        }
        if (inp_bran_delyn == "YES")
        {
          inp_bran_delyn = "1";
        }
        else
        {
          inp_bran_delyn = "2";
        }
        // Empty fee fields are sent as "0"; other text is passed unchanged.
        if (inp_bran_fee == "")
        {
          inp_bran_fee = "0";
        }
        if (inp_bran_call_fee == "")
        {
          inp_bran_call_fee = "0";
        }

        // Each T_BRAN_MORDER checkbox becomes "Y" when checked and "N" otherwise, sent as
        // chk_delyn1 to chk_delyn10.
        string chk_delyn1 = "Y";
        if (T_BRAN_MORDER1.Checked == false)
        {
          chk_delyn1 = "N";
        }
        string chk_delyn2 = "Y";
        if (T_BRAN_MORDER2.Checked == false)
        {
          chk_delyn2 = "N";
        }
        string chk_delyn3 = "Y";
        if (T_BRAN_MORDER3.Checked == false)
        {
          chk_delyn3 = "N";
        }
        string chk_delyn4 = "Y";
        if (T_BRAN_MORDER4.Checked == false)
        {
          chk_delyn4 = "N";
        }
        string chk_delyn5 = "Y";
        if (T_BRAN_MORDER5.Checked == false)
        {
          chk_delyn5 = "N";
        }
        string chk_delyn6 = "Y";
        if (T_BRAN_MORDER6.Checked == false)
        {
          chk_delyn6 = "N";
        }
        string chk_delyn7 = "Y";
        if (T_BRAN_MORDER7.Checked == false)
        {
          chk_delyn7 = "N";
        }
        string chk_delyn8 = "Y";
        if (T_BRAN_MORDER8.Checked == false)
        {
          chk_delyn8 = "N";
        }
        string chk_delyn9 = "Y";
        if (T_BRAN_MORDER9.Checked == false)
        {
          chk_delyn9 = "N";
        }
        string chk_delyn10 = "Y";
        if (T_BRAN_MORDER10.Checked == false)
        {
          chk_delyn10 = "N";
        }
        string v_amtyn = T_STOREAMTYN.Text;

        // All values are passed by position as strings, so the order of this list must match
        // RegisterCompany's parameter list exactly. A swap compiles but stores values in the wrong
        // fields.
        DBCONN db = new DBCONN();
        db.Open();
        db.RegisterCompany(inp_bran_gb, inp_bran_cd, inp_bran_compgb, inp_bran_id, inp_bran_pwd, inp_bran_compnm, inp_bran_depnm,
          inp_bran_hpno, inp_bran_telno, inp_bran_faxno, inp_bran_email, inp_bran_homepage, inp_bran_addrdong, inp_bran_addrdongnm,
          inp_bran_postno, inp_bran_addr, inp_bran_addr_detail, inp_bran_yakdo, inp_bran_bigo, inp_bran_memo,
          inp_bran_depno, inp_bran_bankcd, inp_bran_depno_name, inp_bran_outmoneygb, inp_bran_managegb, inp_bran_fee,
          inp_bran_callgb, inp_bran_call_cd, inp_bran_call_fee, inp_bran_delyn,
          inp_taxbran_depnm, inp_taxbran_compnm, inp_taxbran_addr, inp_taxbran_bankcd,
          inp_taxbran_depno, inp_taxbran_depno_name, inp_taxbran_compno, inp_taxbran_compno1, inp_taxbran_compno2,
          inp_taxbran_corpno, inp_taxbran_corpno1, inp_taxbran_corpno2, inp_taxbran_upt, inp_taxbran_mok,
          inp_bran_addrdongnm1, inp_bran_status, inp_bran_domain_cd, inp_bran_regdte, inp_bran_amt1, inp_bran_depno1, inp_bran_bankcd1, inp_bran_depno_name1, inp_bran_feeopt,
          inp_Prgdte, inp_bran_kongyn, inp_bran_cargb, chk_delyn1, chk_delyn2, chk_delyn3, chk_delyn4, chk_delyn5, chk_delyn6,
          chk_delyn7, chk_delyn8, chk_delyn9, chk_delyn10, inp_bran_cardgb, inp_bran_deivfee,
          inp_kisa_cancelyn, inp_kisa_cardyn, inp_amt_modyn, inp_kisa_cancelyn1, inp_order_totalfee,
          inp_order_totalfee_chk, inp_store_monthfee, inp_store_monthfee_chk, inp_store_mamtyn,
          inp_expenses_yn, inp_customer_limitamt, inp_store_area, inp_login_yn, inp_orderyn,
          inp_bran_idlogin, inp_b2b_yn, inp_store_free_color, v_amtyn, inp_login_yn1, inp_food_tech_yn,
          inp_tax_postno, inp_tax_addr, inp_tax_hpno, inp_tax_hpno1, inp_tax_hpno2,
          inp_tax_telno, inp_tax_telno1, inp_tax_telno2, inp_tax_jumin, inp_tax_jumin1, inp_bran_kins, inp_Platform, inp_PlatformUse, inp_bran_kins_n
        );

        db.Close();
        // After saving, a non-empty company code refreshes through dataview1_one with that code,
        // and an empty one through dataview1.
        if (inp_bran_cd != "")
        {
          dataview1_one(inp_bran_cd);
        }
        else
        {
          dataview1();
        }

        // Reached only after RegisterCompany returns, since the success message comes after both
        // the save and the refresh.
        MessageBox.Show("저장되었습니다");
      }

    }
    #endregion
  }
}
