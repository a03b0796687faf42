/*
 * Saves records through two stored procedures that share the class's conn connection. RegisterComp
 * passes its string arguments to pr_comp unchanged. RegisterCompany first turns F_BRAN_FEEOPT into
 * a code. It then passes its arguments to pr_company_proc, along with three parameters read from
 * frmlogin.global and one constant. Both methods build a StoredProcedure command, add one VarChar
 * input parameter per value and call ExecuteNonQuery. conn must already be open, and any
 * SqlException from the procedure goes to the caller.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// Checks no arguments itself; each argument's only limit here is its parameter size, and
        /// any other rules live in pr_comp. The telephone and mobile numbers come already split
        /// into three parts each, so the caller must do the splitting.
        /// </summary>
        public void RegisterComp(string f_comp_no
         , string f_comp_nm
         , string f_ceo_nm
         , string f_saup_no
         , string f_upt
         , string f_mok

           , string f_jumin_no

         , string f_telno1
         , string f_telno2
         , string f_telno3
         , string f_hpno1
         , string f_hpno2
         , string f_hpno3

         , string f_postno
         , string f_addr
         , string f_addr_detail)
        {
            // Nothing in this method opens or closes conn; it must be open before the call, or
            // ExecuteNonQuery throws InvalidOperationException.
            SqlCommand comm = new SqlCommand("pr_comp", conn);
            // With StoredProcedure, SqlClient matches parameters to pr_comp by name, so the order
            // of the Add calls below does not matter, but every name must match a parameter the
            // procedure declares.
            comm.CommandType = CommandType.StoredProcedure;

            // Each VarChar size caps what is sent: a longer input string is cut to that many
            // characters without any error, so a 25-character f_comp_no reaches the procedure as
            // its first 20. A null argument leaves Value null, which SqlClient treats as an
            // omitted parameter, so the procedure's default applies, or the call fails if it has
            // none.
            SqlParameter para = new SqlParameter("@f_comp_no", SqlDbType.VarChar, 20);
            para.Value = f_comp_no;
            comm.Parameters.Add(para);

            para = new SqlParameter("@f_comp_nm", SqlDbType.VarChar, 50);
            para.Value = f_comp_nm;
            comm.Parameters.Add(para);


            para = new SqlParameter("@f_ceo_nm", SqlDbType.VarChar, 50);
            para.Value = f_ceo_nm;
            comm.Parameters.Add(para);


            // f_saup_no is capped at 10 characters, so separators in the input count toward the
            // limit; a 12-character value with two dashes loses its last two characters.
            para = new SqlParameter("@f_saup_no", SqlDbType.VarChar, 10);
            para.Value = f_saup_no;
            comm.Parameters.Add(para);


            para = new SqlParameter("@f_upt", SqlDbType.VarChar, 50);
            para.Value = f_upt;
            comm.Parameters.Add(para);


            para = new SqlParameter("@f_mok", SqlDbType.VarChar, 50);
            para.Value = f_mok;
            comm.Parameters.Add(para);


            // f_jumin_no is capped at 13 characters; a 14-character value with one separator
            // arrives without its final character.
            para = new SqlParameter("@f_jumin_no", SqlDbType.VarChar, 13);
            para.Value = f_jumin_no;
            comm.Parameters.Add(para);


            // The telephone number is sent as three parameters 3, 4 and 4 characters wide, and
            // each part is cut on its own, so a second part of 12345 arrives as 1234.
            para = new SqlParameter("@f_telno1", SqlDbType.VarChar, 3);
            para.Value = f_telno1;
            comm.Parameters.Add(para);


            para = new SqlParameter("@f_telno2", SqlDbType.VarChar, 4);
            para.Value = f_telno2;
            comm.Parameters.Add(para);


            para = new SqlParameter("@f_telno3", SqlDbType.VarChar, 4);
            para.Value = f_telno3;
            comm.Parameters.Add(para);


            // The mobile number uses the same 3/4/4 split as the telephone parts above, with the
            // same per-part truncation.
            para = new SqlParameter("@f_hpno1", SqlDbType.VarChar, 3);
            para.Value = f_hpno1;
            comm.Parameters.Add(para);


            para = new SqlParameter("@f_hpno2", SqlDbType.VarChar, 4);
            para.Value = f_hpno2;
            comm.Parameters.Add(para);


            para = new SqlParameter("@f_hpno3", SqlDbType.VarChar, 4);
            para.Value = f_hpno3;
            comm.Parameters.Add(para);

            // f_postno is capped at 6 characters.
            para = new SqlParameter("@f_postno", SqlDbType.VarChar, 6);
            para.Value = f_postno;
            comm.Parameters.Add(para);


            // The address has a 200-character cap but its detail only 100, so a long detail string
            // is cut much sooner than the main address.
            para = new SqlParameter("@f_addr", SqlDbType.VarChar, 200);
            para.Value = f_addr;

            comm.Parameters.Add(para);


            para = new SqlParameter("@f_addr_detail", SqlDbType.VarChar, 100);
            para.Value = f_addr_detail;
            comm.Parameters.Add(para);

            // Runs pr_comp once. The affected-row count is discarded, so the only sign of failure
            // the caller gets is an exception.
            comm.ExecuteNonQuery();
        }


        /// <summary>
        /// Most arguments pass through as VarChar inputs; F_BRAN_FEEOPT is first remapped to a
        /// code, and three further parameters come from frmlogin.global rather than from the
        /// arguments. Amounts such as F_BRAN_FEE and F_CUSTOMER_LIMITAMT are also strings, so their
        /// text reaches the procedure exactly as the caller formatted it.
        /// </summary>
        public void RegisterCompany(string F_BRAN_GB, string F_BRAN_CD, string F_BRAN_COMPGB, string F_BRAN_ID, string F_BRAN_PWD, string F_BRAN_COMPNM, string F_BRAN_DEPNM, string F_BRAN_HPNO, string F_BRAN_TELNO, string F_BRAN_FAXNO, string F_BRAN_EMAIL, string F_BRAN_HOMEPAGE, string F_BRAN_ADDRDONG, string F_BRAN_ADDRDONGNM, string F_BRAN_POSTNO, string F_BRAN_ADDR, string F_BRAN_ADDR_DETAIL, string F_BRAN_YAKDO, string F_BRAN_BIGO, string F_BRAN_MEMO, string F_BRAN_DEPNO, string F_BRAN_BANKCD, string F_BRAN_DEPNO_NAME, string F_BRAN_OUTMONEYGB, string F_BRAN_MANAGEGB, string F_BRAN_FEE, string F_BRAN_CALLGB, string F_BRAN_CALL_CD, string F_BRAN_CALL_FEE, string F_BRAN_DELYN, string F_TAXBRAN_DEPNM, string F_TAXBRAN_COMPNM, string F_TAXBRAN_ADDR, string F_TAXBRAN_BANKCD, string F_TAXBRAN_DEPNO, string F_TAXBRAN_DEPNO_NAME, string F_TAXBRAN_COMPNO, string F_TAXBRAN_COMPNO1, string F_TAXBRAN_COMPNO2, string F_TAXBRAN_CORPNO, string F_TAXBRAN_CORPNO1, string F_TAXBRAN_CORPNO2, string F_TAXBRAN_UPT, string F_TAXBRAN_MOK, string F_BRAN_ADDRDONGNM1, string F_BRAN_STATUS, string F_DOMAIN_CD, string F_REGDTE, string F_BRAN_AMT1, string F_BRAN_DEPNO1, string F_BRAN_BANKCD1, string F_BRAN_DEPNO_NAME1, string F_BRAN_FEEOPT, string F_PRGDTE, string F_BRAN_KONGYN, string F_CARGB, string F_BRAN_MORDER1, string F_BRAN_MORDER2, string F_BRAN_MORDER3, string F_BRAN_MORDER4, string F_BRAN_MORDER5, string F_BRAN_MORDER6, string F_BRAN_MORDER7, string F_BRAN_MORDER8, string F_BRAN_MORDER9, string F_BRAN_MORDER10, string F_BRAN_CARDGB, string F_DELV_FEE, string F_KISA_CANCELYN, string F_KISA_CARDYN, string F_AMT_MODYN, string F_KISA_CANCELYN1, string F_TOTAL_FEE, string F_TOTAL_FEEW, string F_STORE_FEE, string F_STORE_FEEW, string F_STORE_MAMTYN, string F_DEPNO_YN, string F_CUSTOMER_LIMITAMT, string F_STORE_AREA, string F_LOGIN_YN, string F_ORDERYN, string F_IDLOGIN, string F_STORE_VIEW, string F_B_CHK, string F_STOREAMTYN, string F_LOGIN_YN1, string F_FOODTECH_YN, string F_TAXBRAN_POSTNO, string F_TAXBRAN_ADDRDETAIL, string F_TAX_HPNO, string F_TAX_HPNO1, string F_TAX_HPNO2, string F_TAX_TELNO, string F_TAX_TELNO1, string F_TAX_TELNO2, string F_TAX_JUMIN, string F_TAX_JUMIN1, string F_BRAN_KINS, string F_PLATFORM, string F_PLATFORMUSE, string F_BRAN_KINS_N)
        {

            // String == is an exact ordinal, case-sensitive match. Only the literal compared here
            // becomes "2"; anything else becomes "1", including null, empty or the same literal
            // with a trailing space. As a result, @F_BRAN_FEEOPT is never null.
            if (F_BRAN_FEEOPT == "자사")
            {
                F_BRAN_FEEOPT = "2";
            }
            else
            {
                F_BRAN_FEEOPT = "1";
            }
            // Uses the shared conn, which must already be open; this method neither opens nor
            // closes it.
            SqlCommand comm = new SqlCommand("pr_company_proc", conn);
            // Parameters bind by name, so the Add order below need not follow the procedure's
            // declaration order. Each added name must exist in pr_company_proc, or the call fails.
            comm.CommandType = CommandType.StoredProcedure;


            // As in RegisterComp, each size limits what is sent: a 3-character F_BRAN_GB arrives
            // as its first 2 characters. A null argument is treated as an omitted parameter.
            SqlParameter para = new SqlParameter("@F_BRAN_GB", SqlDbType.VarChar, 2);
            para.Value = F_BRAN_GB;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            para.Value = F_BRAN_CD;
            comm.Parameters.Add(para);


            para = new SqlParameter("@F_BRAN_COMPGB", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_COMPGB;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_ID", SqlDbType.VarChar, 20);
            para.Value = F_BRAN_ID;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_PWD", SqlDbType.VarChar, 20);
            para.Value = F_BRAN_PWD;
            comm.Parameters.Add(para);
            para = new SqlParameter("@F_BRAN_COMPNM", SqlDbType.VarChar, 50);
            para.Value = F_BRAN_COMPNM;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_DEPNM", SqlDbType.VarChar, 50);
            para.Value = F_BRAN_DEPNM;
            comm.Parameters.Add(para);
            para = new SqlParameter("@F_BRAN_HPNO", SqlDbType.VarChar, 20);
            para.Value = F_BRAN_HPNO;
            comm.Parameters.Add(para);


            para = new SqlParameter("@F_BRAN_TELNO", SqlDbType.VarChar, 20);
            para.Value = F_BRAN_TELNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_FAXNO", SqlDbType.VarChar, 20);
            para.Value = F_BRAN_FAXNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_EMAIL", SqlDbType.VarChar, 50);
            para.Value = F_BRAN_EMAIL;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_HOMEPAGE", SqlDbType.VarChar, 50);
            para.Value = F_BRAN_HOMEPAGE;
            comm.Parameters.Add(para);

            // The three address-area parameters have different caps: F_BRAN_ADDRDONG 25,
            // F_BRAN_ADDRDONGNM 100 and F_BRAN_ADDRDONGNM1 50. The same text can therefore be cut
            // differently in each.
            para = new SqlParameter("@F_BRAN_ADDRDONG", SqlDbType.VarChar, 25);
            para.Value = F_BRAN_ADDRDONG;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_ADDRDONGNM", SqlDbType.VarChar, 100);
            para.Value = F_BRAN_ADDRDONGNM;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_POSTNO", SqlDbType.VarChar, 6);
            para.Value = F_BRAN_POSTNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_ADDR", SqlDbType.VarChar, 200);
            para.Value = F_BRAN_ADDR;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_ADDR_DETAIL", SqlDbType.VarChar, 200);
            para.Value = F_BRAN_ADDR_DETAIL;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_YAKDO", SqlDbType.VarChar, 200);
            para.Value = F_BRAN_YAKDO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_BIGO", SqlDbType.VarChar, 200);
            para.Value = F_BRAN_BIGO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MEMO", SqlDbType.VarChar, 200);
            para.Value = F_BRAN_MEMO;
            comm.Parameters.Add(para);

            // F_BRAN_DEPNO, F_BRAN_BANKCD and F_BRAN_DEPNO_NAME are sized 20, 3 and 50. The
            // suffix-1 set and the F_TAXBRAN set further down repeat these sizes.
            para = new SqlParameter("@F_BRAN_DEPNO", SqlDbType.VarChar, 20);
            para.Value = F_BRAN_DEPNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_BANKCD", SqlDbType.VarChar, 3);
            para.Value = F_BRAN_BANKCD;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_DEPNO_NAME", SqlDbType.VarChar, 50);
            para.Value = F_BRAN_DEPNO_NAME;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_OUTMONEYGB", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_OUTMONEYGB;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MANAGEGB", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MANAGEGB;
            comm.Parameters.Add(para);

            // Sent as text of up to 18 characters; this method does no numeric parsing or range
            // check.
            para = new SqlParameter("@F_BRAN_FEE", SqlDbType.VarChar, 18);
            para.Value = F_BRAN_FEE;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_CALLGB", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_CALLGB;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_CALL_CD", SqlDbType.VarChar, 10);
            para.Value = F_BRAN_CALL_CD;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_CALL_FEE", SqlDbType.VarChar, 18);
            para.Value = F_BRAN_CALL_FEE;
            comm.Parameters.Add(para);

            // Most flag-style parameters, such as this one, are one character wide; a longer value
            // such as "YES" arrives as "Y".
            para = new SqlParameter("@F_BRAN_DELYN", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_DELYN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_DEPNM", SqlDbType.VarChar, 50);
            para.Value = F_TAXBRAN_DEPNM;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_COMPNM", SqlDbType.VarChar, 50);
            para.Value = F_TAXBRAN_COMPNM;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_ADDR", SqlDbType.VarChar, 200);
            para.Value = F_TAXBRAN_ADDR;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_BANKCD", SqlDbType.VarChar, 3);
            para.Value = F_TAXBRAN_BANKCD;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_DEPNO", SqlDbType.VarChar, 20);
            para.Value = F_TAXBRAN_DEPNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_DEPNO_NAME", SqlDbType.VarChar, 50);
            para.Value = F_TAXBRAN_DEPNO_NAME;
            comm.Parameters.Add(para);

            // The COMPNO and CORPNO values are each split into three parts, every part capped at 5
            // characters and cut on its own.
            para = new SqlParameter("@F_TAXBRAN_COMPNO", SqlDbType.VarChar, 5);
            para.Value = F_TAXBRAN_COMPNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_COMPNO1", SqlDbType.VarChar, 5);
            para.Value = F_TAXBRAN_COMPNO1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_COMPNO2", SqlDbType.VarChar, 5);
            para.Value = F_TAXBRAN_COMPNO2;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_CORPNO", SqlDbType.VarChar, 5);
            para.Value = F_TAXBRAN_CORPNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_CORPNO1", SqlDbType.VarChar, 5);
            para.Value = F_TAXBRAN_CORPNO1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_CORPNO2", SqlDbType.VarChar, 5);
            para.Value = F_TAXBRAN_CORPNO2;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_UPT", SqlDbType.VarChar, 50);
            para.Value = F_TAXBRAN_UPT;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_MOK", SqlDbType.VarChar, 50);
            para.Value = F_TAXBRAN_MOK;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_ADDRDONGNM1", SqlDbType.VarChar, 50);
            para.Value = F_BRAN_ADDRDONGNM1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_STATUS", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_STATUS;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_DOMAIN_CD", SqlDbType.VarChar, 4);
            para.Value = F_DOMAIN_CD;
            comm.Parameters.Add(para);

            // F_REGDTE and F_PRGDTE are 8-character strings; no date parsing or format check
            // happens here, so any text up to 8 characters is accepted.
            para = new SqlParameter("@F_REGDTE", SqlDbType.VarChar, 8);
            para.Value = F_REGDTE;
            comm.Parameters.Add(para);
            // A shorter form of the same pattern: Add(name, type, size) creates and returns the
            // parameter, so Value is set in one statement, with the same effect as the three-line
            // blocks.
            comm.Parameters.Add("@F_BRAN_AMT1", SqlDbType.VarChar, 18).Value = F_BRAN_AMT1;

            para = new SqlParameter("@F_BRAN_DEPNO1", SqlDbType.VarChar, 20);
            para.Value = F_BRAN_DEPNO1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_BANKCD1", SqlDbType.VarChar, 3);
            para.Value = F_BRAN_BANKCD1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_DEPNO_NAME1", SqlDbType.VarChar, 50);
            para.Value = F_BRAN_DEPNO_NAME1;
            comm.Parameters.Add(para);

            // Carries the "1" or "2" code set at the top of the method, never the caller's
            // original text.
            para = new SqlParameter("@F_BRAN_FEEOPT", SqlDbType.VarChar, 3);
            para.Value = F_BRAN_FEEOPT;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_PRGDTE", SqlDbType.VarChar, 8);
            para.Value = F_PRGDTE;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_KONGYN", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_KONGYN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_CARGB", SqlDbType.VarChar, 2);
            para.Value = F_CARGB;
            comm.Parameters.Add(para);

            // The ten F_BRAN_MORDER values are separate one-character parameters, so each one
            // keeps only its first character.
            para = new SqlParameter("@F_BRAN_MORDER1", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER2", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER2;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER3", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER3;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER4", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER4;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER5", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER5;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER6", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER6;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER7", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER7;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER8", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER8;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER9", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER9;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_MORDER10", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_MORDER10;
            comm.Parameters.Add(para);

            // Reads frmlogin.global.o_bran_cd when the call runs, not any argument, so its value
            // depends on that global at that moment. The same value is sent again under @O_BRAN_CD
            // below.
            para = new SqlParameter("@F_BRAN_OBRANCD", SqlDbType.VarChar, 5);
            para.Value = frmlogin.global.o_bran_cd;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_BRAN_CARDGB", SqlDbType.VarChar, 2);
            para.Value = F_BRAN_CARDGB;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_DELV_FEE", SqlDbType.VarChar, 20);
            para.Value = F_DELV_FEE;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_KISA_CANCELYN", SqlDbType.VarChar, 1);
            para.Value = F_KISA_CANCELYN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_KISA_CARDYN", SqlDbType.VarChar, 1);
            para.Value = F_KISA_CARDYN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_AMT_MODYN", SqlDbType.VarChar, 1);
            para.Value = F_AMT_MODYN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_KISA_CANCELYN1", SqlDbType.VarChar, 1);
            para.Value = F_KISA_CANCELYN1;
            comm.Parameters.Add(para);

            // F_TOTAL_FEE and F_STORE_FEE allow 20 characters, while their F_TOTAL_FEEW and
            // F_STORE_FEEW companions are one character each.
            para = new SqlParameter("@F_TOTAL_FEE", SqlDbType.VarChar, 20);
            para.Value = F_TOTAL_FEE;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TOTAL_FEEW", SqlDbType.VarChar, 1);
            para.Value = F_TOTAL_FEEW;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_STORE_FEE", SqlDbType.VarChar, 20);
            para.Value = F_STORE_FEE;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_STORE_FEEW", SqlDbType.VarChar, 1);
            para.Value = F_STORE_FEEW;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_STORE_MAMTYN", SqlDbType.VarChar, 1);
            para.Value = F_STORE_MAMTYN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_DEPNO_YN", SqlDbType.VarChar, 1);
            para.Value = F_DEPNO_YN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_CUSTOMER_LIMITAMT", SqlDbType.VarChar, 18);
            para.Value = F_CUSTOMER_LIMITAMT;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_STORE_AREA", SqlDbType.VarChar, 50);
            para.Value = F_STORE_AREA;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_LOGIN_YN", SqlDbType.VarChar, 1);
            para.Value = F_LOGIN_YN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_ORDERYN", SqlDbType.VarChar, 1);
            para.Value = F_ORDERYN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_IDLOGIN", SqlDbType.VarChar, 1);
            para.Value = F_IDLOGIN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_STORE_VIEW", SqlDbType.VarChar, 1);
            para.Value = F_STORE_VIEW;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_B_CHK", SqlDbType.VarChar, 1);
            para.Value = F_B_CHK;
            comm.Parameters.Add(para);

            // Same global value as @F_BRAN_OBRANCD, sent under a second name; both are capped at 5
            // characters.
            para = new SqlParameter("@O_BRAN_CD", SqlDbType.VarChar, 5);
            para.Value = frmlogin.global.o_bran_cd;
            comm.Parameters.Add(para);

            // Also read from frmlogin.global, so the result of RegisterCompany depends on that
            // global being set before the call, not only on its arguments.
            para = new SqlParameter("@v_bran_gb", SqlDbType.VarChar, 2);
            para.Value = frmlogin.global.v_bran_gb;
            comm.Parameters.Add(para);


            para = new SqlParameter("@F_STOREAMTYN", SqlDbType.VarChar, 1);
            para.Value = F_STOREAMTYN;
            comm.Parameters.Add(para);

            // Fixed at "1" on every call; callers of RegisterCompany have no way to choose this
            // value.
            para = new SqlParameter("@F_COMP_GBN", SqlDbType.VarChar, 1);
            para.Value = "1";
            comm.Parameters.Add(para);


            para = new SqlParameter("@F_LOGIN_YN1", SqlDbType.VarChar, 1);
            para.Value = F_LOGIN_YN1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_FOODTECH_YN", SqlDbType.VarChar, 1);
            para.Value = F_FOODTECH_YN;
            comm.Parameters.Add(para);


            para = new SqlParameter("@F_TAXBRAN_POSTNO", SqlDbType.VarChar, 6);
            para.Value = F_TAXBRAN_POSTNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAXBRAN_ADDRDETAIL", SqlDbType.VarChar, 200);
            para.Value = F_TAXBRAN_ADDRDETAIL;
            comm.Parameters.Add(para);

            // The F_TAX_HPNO and F_TAX_TELNO groups use a 3-character first part and 10-character
            // later parts, unlike the 3/4/4 split in RegisterComp.
            para = new SqlParameter("@F_TAX_HPNO", SqlDbType.VarChar, 3);
            para.Value = F_TAX_HPNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAX_HPNO1", SqlDbType.VarChar, 10);
            para.Value = F_TAX_HPNO1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAX_HPNO2", SqlDbType.VarChar, 10);
            para.Value = F_TAX_HPNO2;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAX_TELNO", SqlDbType.VarChar, 3);
            para.Value = F_TAX_TELNO;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAX_TELNO1", SqlDbType.VarChar, 10);
            para.Value = F_TAX_TELNO1;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAX_TELNO2", SqlDbType.VarChar, 10);
            para.Value = F_TAX_TELNO2;
            comm.Parameters.Add(para);

            // F_TAX_JUMIN and F_TAX_JUMIN1 allow 10 characters each; longer input is cut without
            // error.
            para = new SqlParameter("@F_TAX_JUMIN", SqlDbType.VarChar, 10);
            para.Value = F_TAX_JUMIN;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_TAX_JUMIN1", SqlDbType.VarChar, 10);
            para.Value = F_TAX_JUMIN1;
            comm.Parameters.Add(para);
            para = new SqlParameter("@F_BRAN_KINS", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_KINS;
            comm.Parameters.Add(para);

            // F_PLATFORM and F_PLATFORMUSE are free text up to 50 characters each.
            para = new SqlParameter("@F_PLATFORM", SqlDbType.VarChar, 50);
            para.Value = F_PLATFORM;
            comm.Parameters.Add(para);

            para = new SqlParameter("@F_PLATFORMUSE", SqlDbType.VarChar, 50);
            para.Value = F_PLATFORMUSE;
            comm.Parameters.Add(para);

            // One-character value, like F_BRAN_KINS above; only the first character of a longer
            // string is sent.
            para = new SqlParameter("@F_BRAN_KINS_N", SqlDbType.VarChar, 1);
            para.Value = F_BRAN_KINS_N;
            comm.Parameters.Add(para);

            // Runs pr_company_proc once with every parameter added above. The row count is
            // discarded, so a procedure error, such as an unknown parameter name, reaches the
            // caller only as a SqlException.
            comm.ExecuteNonQuery();
        }
    }


}
