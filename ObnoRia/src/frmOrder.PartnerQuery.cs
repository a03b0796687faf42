/*
 * Builds the order-screen queries and runs them through conninq, as a DoWork handler whose only
 * outputs are form fields. The first try block assembles an outer select over a union of up to
 * four order branches, each tagged by gbn, and stores the rows in dsmaingrid. The second counts
 * orders by status into the scnt fields and sdelayk and, when a call-center code is set, formats
 * stotal. The third reads notices, writes confirmation and flag updates, and sets k_gubun, k_seq
 * and the vf_ fields. Each block ends in an empty catch, so a failure leaves that block's fields
 * unchanged and the next block still runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using System.Media;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Nothing is read from sender or e, and e.Result is never set; every result is written to
        /// form fields. The three escaped search strings built first are shared by the first two
        /// try blocks, so they must exist before either block runs. Control values such as
        /// SelectedValue and Text are read directly throughout. A null SelectedValue throws in
        /// ToString, and that block's catch absorbs the exception, which skips only the rest of
        /// that block.
        /// </summary>
        private void worker_DoWork5(object sender, DoWorkEventArgs e)
        {
            // Katman 1: Ana DataSet sorguları
            string woComp1 = s_comp_nm.Text.Replace("'", "''");
            // The second and third search boxes get the same quote doubling. Later emptiness
            // checks for these two boxes test the raw Text rather than these escaped copies. Both
            // give the same answer, because doubling quotes never turns a non-empty string into an
            // empty one.
            string woComp2 = s_comp_nm1.Text.Replace("'", "''");
            // All three escaped values are computed before the first try block, so reading the
            // text boxes never fails inside the blocks. The list query and the count query then
            // use identical search text.
            string woComp3 = s_comp_nm2.Text.Replace("'", "''");

            // Sorgu 1: N_ORDER + N_KISA + N_COMPANY + N_COMPANY_BRANFEE + N_RECV - büyük select
            try
            {
                // Holds the whole statement: an outer select over a derived table named a, built
                // as the union all of one to four branches, each tagged with a gbn literal. Union
                // all pairs columns by position, not by name, so every branch must list the same
                // number of columns in the same order. Adding a column therefore means adding it
                // to the outer list and to every branch.
                string sqlVwOrder;
                // Holds the search-mode text of whichever search box is being applied. The value
                // is reused for each box in turn.
                string woInqSel;
                // Collects the customer, rider, kind, status and text-search conditions once, as a
                // string that starts with ' and'. It is appended to more than one branch later.
                string woFilter;
                // Collects the quoted status codes chosen by the colour flags, each followed by a
                // comma.
                string woStatusSel;
                // i, j and k serve only at the end, where the two date pickers are compared to
                // choose the sort order.
                DateTime i;
                DateTime j;
                int k;

                // Each string starts empty so the appends below have a base. The later woStatusSel
                // == "" test relies on this to tell whether any colour flag added codes.
                woFilter = "";
                woInqSel = "";
                woStatusSel = "";

                // The optional TOP goes right after the outer select. It therefore limits rows
                // after the union and after the outer ORDER BY, not per branch.
                sqlVwOrder = " select ";
                // Any item other than '전체' is inserted as text, so the item must be a plain
                // number: item 100 produces ' select  top 100 '. A null SelectedItem throws here,
                // the catch at the end of this block swallows the exception, and dsmaingrid keeps
                // its previous contents.
                if (S_ORDER_CNT.SelectedItem.ToString() != "전체")
                {
                    sqlVwOrder = sqlVwOrder + " top " + S_ORDER_CNT.SelectedItem.ToString() + " ";
                }

                // The outer column list repeats the branch aliases and adds a few final
                // transforms. F_APPR_NO1 is used in one expression below but is not returned on
                // its own.
                sqlVwOrder = sqlVwOrder + "  a.F_SEQ    ";
                sqlVwOrder = sqlVwOrder + "  ,a.gbn    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_STATUS    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BRAN_CD    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DTE   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_PICK_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_END_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_SELECT_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_STATUSNM    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DAY_SEQ    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS ";
                // Outer columns written without a transform pass on exactly what each branch
                // produced, including the 'XXXXX' mask that branch '1' applies to several customer
                // fields.
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_HPNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM2";
                // isnull turns a NULL total fee into 0 in the grid. The branches pass
                // F_ORDER_TOTFEE through untouched, so 0 appears only in this outer column.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_NM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_PNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BIGO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_SEQNM";
                // The phone transform FN_HANDPH is applied in the outer select to whatever each
                // branch returned for F_CUST_TELNO. In branch '1' it therefore receives the
                // literal 'XXXXX' whenever the mask applies.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_HPNO1 ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_TELNO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TONGB";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DELV";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEETYPE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEE";
                // The sign of the added fee is flipped here and only here: a stored F_ORDER_ADDFEE
                // of 3000 reaches the grid as -3000, and a NULL stays NULL. Every branch returns
                // the raw value, so the flip happens exactly once per row.
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_ADDFEE*-1 as F_ORDER_ADDFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DISFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_CARDFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_HALFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_SEQ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_GROUPCD";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_PSEQ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BARCODE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_REGDTE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_CARGB";
                sqlVwOrder = sqlVwOrder + "  ,a.F_PAY_GBN";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BRAN_CDNM";
                // The address and order columns from here down pass straight through from the
                // branch that produced the row.
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_HPNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_TELNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVCHK";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVDTE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVTIME";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVMINUTE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RATE";
                // The tab characters inside these literals are ordinary whitespace in the SQL text
                // and change nothing in the statement.
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC1\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC2\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC3   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC4\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_SEQ\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_GROUPCDNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_JOBGBNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI1   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI2   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_GBN";
                sqlVwOrder = sqlVwOrder + "  ,a.CUSTOMER_AMT";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR1_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR2_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_MILEAGE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_SIGN ";
                sqlVwOrder = sqlVwOrder + "  ,a.O_BRAN_CD ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_FARE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BRAN_KNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_CARGBNM";
                sqlVwOrder = sqlVwOrder + "  ,a.f_bran_telno ";
                sqlVwOrder = sqlVwOrder + "  ,a.f_bran_ktelno";
                sqlVwOrder = sqlVwOrder + "  ,a.f_kisa_hpno";
                sqlVwOrder = sqlVwOrder + "  ,a.f_SUBWAY_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.f_AUTO_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.f_DAMAS_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.f_VAN_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.f_STON_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.f_LTON_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.f_QUICK_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DEPART_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DAERI_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CYCLE_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_PROV_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DOCU_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DAYDELV_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_HANG_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOREGIN_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_MOVE_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FLOWER_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CREDIT";
                sqlVwOrder = sqlVwOrder + "  ,a.K_BRAN_CDNM ";
                // k_seq and k_bran_cd reach the outer select as '' rather than NULL when an order
                // has no rider, because every branch wraps them in isnull. The checkBox2 filter at
                // the end depends on that.
                sqlVwOrder = sqlVwOrder + "  ,a.k_seq ";
                sqlVwOrder = sqlVwOrder + "  ,a.k_bran_cd ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_B_GBN";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_E_GBN";
                sqlVwOrder = sqlVwOrder + "  ,a.O_BRAN_NM";
                // f_durtime is computed inside each branch, so the outer select only passes the
                // value through.
                sqlVwOrder = sqlVwOrder + "  ,a.f_durtime  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCE   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCEK   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_AMT  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_REQ_TIME  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_REQ_TIMENM  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DELV_GBN  ";
                // Display label for F_DELV_GBN: '1' gives '자체배달', and anything else, including
                // NULL, gives '배달대행'. The first three branches exclude F_DELV_GBN = '1', so only
                // rows from the last gbn '3' branch, which has no such condition, can carry the
                // first label.
                sqlVwOrder = sqlVwOrder + "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_NM  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_PRICE  ";
                // The branches already turn a NULL f_cardamt into 0, so this second isnull keeps
                // the column numeric in every case.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CARD_AMT,0) as  F_CARD_AMT";
                // Joins the two approval strings built in the branches. Each branch returns ''
                // instead of NULL for both parts, so the + never yields NULL: parts 'A1/B1' and ''
                // give 'A1/B1', and two filled parts are run together without a separator.
                sqlVwOrder = sqlVwOrder + "  ,a.F_APPR_NO+a.F_APPR_NO1 as F_APPR_NO ";
                // Coordinates default to the text '0' when NULL, so the grid never receives NULL
                // for these four columns. Each branch applies the same isnull as well.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LAT,'0') as F_LAT";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LNG,'0') as F_LNG";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LAT,'0') as G_LAT";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LNG,'0') as G_LNG";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BUNGI ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DONGHO ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BLD ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_INPUTDTE ";
                // Start of the derived table. This first branch, tagged gbn '', holds orders whose
                // own F_BRAN_CD falls inside the scope chosen by the v_BRAN_CALLGB conditions
                // further down.
                sqlVwOrder = sqlVwOrder + "  from (Select  ";
                sqlVwOrder = sqlVwOrder + "  a.F_SEQ    ";
                // gbn marks the branch a row came from: '' here; '1' for orders from outside the
                // scope carried by a rider from inside it; '3' for the two routed-order branches.
                // The S_ORDERGB filter after the union selects rows by this tag.
                sqlVwOrder = sqlVwOrder + "  ,'' as gbn    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_STATUS    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BRAN_CD    ";
                // F_ORDER_DTE is replaced by FN_CONDTE's result. The outer ORDER BY on F_ORDER_DTE
                // therefore sorts that result, while the WHERE clauses below still compare the raw
                // stored column.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                // Turns a four-character HHMM time into HH:MM, for example '0935' into '09:35'.
                // There is no empty test here, so '' gives ':' and NULL gives NULL.
                sqlVwOrder = sqlVwOrder + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                // Pick, end and select times are guarded, unlike the order time: NULL or '' gives
                // '' instead of ':'.
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                // The status name comes from FN_CODENM with code group '022'. When the order has a
                // non-empty O_BRAN_CD and status '00', the suffix '-콜패스' is appended to that name.
                // All four branches use this same rule.
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                // F_DAY_SEQ is returned raw. The single-day sort at the end can order the grid by
                // it.
                sqlVwOrder = sqlVwOrder + "  ,a.F_DAY_SEQ    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS";
                // Mobile numbers pass through FN_HANDPH in this branch. Branch '1' returns
                // F_CUST_HPNO raw or masked instead.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TOTFEE";
                // The rider name comes from FN_KISANM1 keyed by F_KISA_SEQ, not from the joined b
                // row.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                // The grid column F_KISA_PNM carries F_KISA_TAXYN1 converted to numeric, with NULL
                // as 0. Text searches that name A.F_KISA_PNM refer to the stored N_ORDER column,
                // not this alias, because select aliases are not visible in WHERE. A non-numeric
                // F_KISA_TAXYN1 makes convert fail, and the whole statement fails with it.
                sqlVwOrder = sqlVwOrder + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BIGO";
                // The receiver name column F_RECV_NM1 is exposed under the alias F_RECV_SEQNM.
                sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_TELNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS1";
                // Only the first customer's mobile number goes through FN_HANDPH before the outer
                // select; the second and third customer mobile numbers get the call here in the
                // branch.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_TELNO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TONGB";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DELV";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEETYPE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_ADDFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DISFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_CARDFEE";
                // F_ORDER_HALFEE defaults to 0 in each branch, so the outer select passes it on
                // without a second isnull.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_SEQ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_GROUPCD";
                // F_KISA_PSEQ is the rider fee minus the order rate minus the numeric
                // F_KISA_TAXYN1, each NULL counting as 0: fee 10000, rate 2000 and '300' give
                // 7700.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BARCODE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_REGDTE";
                // b is left-joined in this branch, so rider columns such as F_KISA_CARGB are NULL
                // for orders without a matching N_KISA row.
                sqlVwOrder = sqlVwOrder + "  ,B.F_KISA_CARGB";
                // F_PAY_GBN is the empty string in every branch; it holds a position in the column
                // list and carries no data.
                sqlVwOrder = sqlVwOrder + "  ,''   F_PAY_GBN";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                // The address name columns are returned raw here. The outer select may still
                // reformat other columns, but not these.
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS2";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT2";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO2";
                // The stored rider fee is returned as-is here, next to the derived F_KISA_PSEQ
                // above, so both values reach the grid.
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVCHK";
                // The reservation date goes through FN_CONDTE, like the order date.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                // The reservation time is compared with '' without isnull, so NULL falls to the
                // else part, where substring of NULL yields NULL. '1430' becomes '14:30'.
                sqlVwOrder = sqlVwOrder + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVMINUTE";
                // The rate defaults to 0 here. The F_KISA_PSEQ expression above applies its own
                // isnull, so both places agree for NULL rates.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC1\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC2\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC3   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC4\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_SEQ\t";
                // The rider group name uses FN_CODENM code group '021'. The order kind below uses
                // group '009' and replaces the raw F_ORDER_GBN code in the output, while the
                // S_ORDER_GBN filter still compares the raw column.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI1   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI2   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                // CUSTOMER_AMT calls FN_CUSTOMER_AMT once per returned row in each branch.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                // These detail columns carry no table alias. They resolve only while exactly one
                // joined table has a column of that name; a same-named column on another joined
                // table would make the statement fail as ambiguous.
                sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR1_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR2_DETAIL ";
                // Mileage becomes 0 and sign becomes '' when NULL. The 'GALSADEX' test in the
                // routed branches applies its own isnull to f_sign.
                sqlVwOrder = sqlVwOrder + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(F_SIGN,'') as F_SIGN ";
                // O_BRAN_CD is returned as '' when NULL. The status-name rule above and the routed
                // branches below both depend on whether it is empty.
                sqlVwOrder = sqlVwOrder + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                // The fare defaults to the text '0', not the number 0.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                // F_BRAN_KNM is the name of the rider's branch (b.F_BRAN_CD). It is '' when there
                // is no rider or the name is NULL.
                sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                // c is the order's branch row and d is the rider's branch row. f_bran_telno is
                // therefore the order branch phone and f_bran_ktelno the rider branch phone, each
                // '' when NULL.
                sqlVwOrder = sqlVwOrder + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                // The rider's mobile number goes through FN_HANDPH after isnull, so an order
                // without a rider passes '' to the function.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
                // All fee columns come from e, the N_COMPANY_BRANFEE row joined on the constant
                // code '00001', so every order row shows the same values. Each NULL becomes the
                // text '0'.
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                // F_CREDIT becomes '' when NULL.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                // The rider branch name, rider key and rider branch code are all '' when no rider
                // is joined. The outer filter for checkBox2 relies on k_bran_cd being '' rather
                // than NULL for unassigned orders.
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                // Both GBN flags default to the text '0'.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                // O_BRAN_NM is FN_OBRANNM of the order's O_BRAN_CD in branches '' and '1'. The gbn
                // '3' branches pass F_BRAN_CD to the same function instead.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                // Duration: status '16' or '18' uses FN_durtimeend over f_regdte and f_inputdte.
                // Every other status uses FN_durtime over f_inputdte and F_REQ_TIME, with a NULL
                // request time passed as '00'.
                sqlVwOrder = sqlVwOrder + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                // Both distance columns are returned raw, without isnull.
                sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCE   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCEK   ";
                // A NULL food amount becomes 0 here, before the outer select.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_REQ_TIME  ";
                // F_REQ_TIMENM is FN_REQ_TIMENM of the raw request time, while F_REQ_TIME itself
                // is also returned unchanged.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DELV_GBN  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_NM  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_PRICE  ";
                // The source column f_cardamt is exposed as F_CARD_AMT, 0 when NULL.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                // First approval string: an empty ok_num gives ''. Otherwise spaces are removed
                // from ok_num and '/' plus card_num is appended, so ok_num '12 34' with card_num
                // 'X9' gives '1234/X9'. A NULL card_num becomes '' after the slash.
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                // The second approval string is built the same way from ok_num1 and card_num1. The
                // outer select concatenates it after the first.
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                // The coordinate defaults are repeated here and again in the outer select, so
                // every branch already returns '0' instead of NULL.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LAT,'0') as F_LAT";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LNG,'0') as F_LNG";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LAT,'0') as G_LAT";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LNG,'0') as G_LNG";
                // The building-detail columns close the column list. Each following branch must
                // end with the same four columns in this order.
                sqlVwOrder = sqlVwOrder + "  ,a.F_BUNGI ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DONGHO ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BLD ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_INPUTDTE ";
                // with(nolock) on every table reads without taking shared locks, so the result can
                // include rows from transactions that have not committed.
                sqlVwOrder = sqlVwOrder + " from N_ORDER a with(nolock) ";
                // The left join keeps orders with no rider, or whose rider key has no N_KISA row;
                // in that case every b column is NULL.
                sqlVwOrder = sqlVwOrder + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                // This inner join drops from the branch any order whose F_BRAN_CD has no n_company
                // row.
                sqlVwOrder = sqlVwOrder + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                // d is left-joined on the rider's branch, so it is NULL both for orders without a
                // rider and for riders whose branch has no n_company row.
                sqlVwOrder = sqlVwOrder + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                // The join is on a constant, not on the order, so every order pairs with each
                // N_COMPANY_BRANFEE row for '00001'. One such row keeps one output row per order;
                // no such row empties the branch; two such rows would double every order.
                sqlVwOrder = sqlVwOrder + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                // f links the order to its receiver through F_BRAN_CD and F_RECV_SEQ1. The '접수자'
                // searches read f.f_recv_nm, so orders without a match have NULL there and never
                // match those searches.
                sqlVwOrder = sqlVwOrder + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                // Dates are compared as yyyyMMdd text, which sorts like the dates because the
                // width is fixed, and between includes both ends. F_DELV_GBN != '1' also drops
                // rows whose F_DELV_GBN is NULL, since a comparison with NULL is never true.
                sqlVwOrder = sqlVwOrder + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";

                // Optional hour window on top of the date range. The stored date and HHMM time are
                // concatenated and compared as text with a bound made from a picker date plus the
                // hour in comboBox3 (start) or comboBox4 (end). Text other than '01' to '24' adds
                // no bound. Start hour '09' bounds at date + '0900', so an order at '0859' on the
                // start date is excluded.
                if (checkBox8.Checked == true)
                {
                    // Each test maps one two-digit hour to its HHMM suffix, '01' to '0100' and so
                    // on. At most one of these tests can match a given text.
                    if (this.comboBox3.Text == "01")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                    if (this.comboBox3.Text == "02")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                    if (this.comboBox3.Text == "03")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                    if (this.comboBox3.Text == "04")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                    if (this.comboBox3.Text == "05")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                    if (this.comboBox3.Text == "06")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                    if (this.comboBox3.Text == "07")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                    if (this.comboBox3.Text == "08")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                    if (this.comboBox3.Text == "09")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                    if (this.comboBox3.Text == "10")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                    if (this.comboBox3.Text == "11")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                    if (this.comboBox3.Text == "12")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                    if (this.comboBox3.Text == "13")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                    if (this.comboBox3.Text == "14")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                    if (this.comboBox3.Text == "15")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                    if (this.comboBox3.Text == "16")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                    if (this.comboBox3.Text == "17")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                    if (this.comboBox3.Text == "18")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                    if (this.comboBox3.Text == "19")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                    if (this.comboBox3.Text == "20")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                    if (this.comboBox3.Text == "21")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                    if (this.comboBox3.Text == "22")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                    if (this.comboBox3.Text == "23")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                    // Start hour '24' uses the bare start date as the bound. Any date plus time on
                    // or after that date is longer or greater text, so this adds nothing beyond
                    // the date range.
                    if (this.comboBox3.Text == "24")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";

                    // End bounds work the same way on the end date: end hour '18' keeps '...1800'
                    // itself and drops '...1801'.
                    if (this.comboBox4.Text == "01")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                    if (this.comboBox4.Text == "02")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                    if (this.comboBox4.Text == "03")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                    if (this.comboBox4.Text == "04")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                    if (this.comboBox4.Text == "05")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                    if (this.comboBox4.Text == "06")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                    if (this.comboBox4.Text == "07")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                    if (this.comboBox4.Text == "08")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                    if (this.comboBox4.Text == "09")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                    if (this.comboBox4.Text == "10")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                    if (this.comboBox4.Text == "11")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                    if (this.comboBox4.Text == "12")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                    if (this.comboBox4.Text == "13")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                    if (this.comboBox4.Text == "14")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                    if (this.comboBox4.Text == "15")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                    if (this.comboBox4.Text == "16")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                    if (this.comboBox4.Text == "17")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                    if (this.comboBox4.Text == "18")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                    if (this.comboBox4.Text == "19")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                    if (this.comboBox4.Text == "20")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                    if (this.comboBox4.Text == "21")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                    if (this.comboBox4.Text == "22")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                    if (this.comboBox4.Text == "23")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                    // End hour '24' gives date + '2400', which is above every HHMM up to '2359',
                    // so the whole end day is kept.
                    if (this.comboBox4.Text == "24")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                }

                // Scope for branch '' when v_BRAN_CALLGB is '1'. With no company selected, the
                // branch keeps orders of the login branch o_bran_cd and of every f_bran_bdcd that
                // N_COMPANY_CALL lists under it. The union all subquery puts the login code in the
                // list as its first row.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        // Example: login branch P, with N_COMPANY_CALL rows naming Q and R under
                        // P, gives F_BRAN_CD in (P, Q, R).
                        sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        // With a company selected, only that company is shown, unless any of the
                        // three search boxes has text. In that case the search runs over the whole
                        // call group, and the selection is set aside for this branch.
                        if (woComp1 == "" && woComp2 == "" && woComp3 == "")
                            sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        else
                            sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                }

                // For v_BRAN_CALLGB '2' the group comes from N_COMPANY_GP: the login branch plus
                // each F_BRAN_DPCD whose F_BRAN_GPCD is the login code. Inside that subquery the
                // alias a names N_COMPANY_GP, not the outer order table, because an inner alias
                // takes precedence in its own scope.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sqlVwOrder = sqlVwOrder + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        // In mode '2' a selected company restricts this branch to that company,
                        // even when search text is present. Any other v_BRAN_CALLGB value adds no
                        // scope condition to branch ''.
                        sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                // woFilter is built once and appended to more than one branch, so these conditions
                // apply to each branch that receives it. Customer and rider keys are matched
                // exactly.
                if (v_customer_seq != "") woFilter = woFilter + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                // A rider key filters on the order's F_KISA_SEQ, so it applies in the branches
                // where b is left-joined as well.
                if (v_kisa_seq != "") woFilter = woFilter + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                // An empty SelectedValue means no filter for order kind here, or for F_ETC4 on the
                // next line.
                if (S_ORDER_GBN.SelectedValue.ToString() != "") woFilter = woFilter + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                if (s_etc4.SelectedValue.ToString() != "") woFilter = woFilter + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";

                // Status colour flags: each g_color field equal to "1" adds its codes to an IN
                // list. Together these flags override the single S_STATUS choice below.
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
                {
                    if (g_color2 == "1") woStatusSel = woStatusSel + "'00',";
                    // The third flag adds '' as well as '01', so orders with an empty status are
                    // included. A NULL status never matches IN.
                    if (g_color3 == "1") woStatusSel = woStatusSel + "'01','',";
                    if (g_color4 == "1") woStatusSel = woStatusSel + " '03',";
                    // The fifth flag adds four codes here. The count query further down maps the
                    // same flag to a shorter list, so the grid and the counters can disagree for
                    // it.
                    if (g_color5 == "1") woStatusSel = woStatusSel + " '08', '09','10','14',";
                    if (g_color6 == "1") woStatusSel = woStatusSel + " '04',";
                    if (g_color7 == "1") woStatusSel = woStatusSel + "  '16',";
                    if (g_color8 == "1") woStatusSel = woStatusSel + " '02',";
                    if (g_color9 == "1") woStatusSel = woStatusSel + " '17',";
                    if (g_color10 == "1") woStatusSel = woStatusSel + " '18',";
                    // Substring drops the trailing comma left by the last code. Flags 2 and 4 give
                    // "'00', '03'," which becomes "'00', '03'". The enclosing if guarantees at
                    // least one code, so the length is never zero here.
                    woFilter = woFilter + " and a.F_STATUS in ( " + woStatusSel.Substring(0, woStatusSel.Length - 1) + ")  ";
                }

                // S_KISA_DRVGB filters on the order column F_ETC2.
                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                    woFilter = woFilter + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";

                // The single status choice is used only when no colour flag added codes, and
                // woStatusSel is '' in exactly that case.
                if (S_STATUS.SelectedValue.ToString() != "" && woStatusSel == "")
                {
                    woFilter = woFilter + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }

                // Text searches run only when neither a customer key nor a rider key is set. With
                // either key set, the contents of all three boxes are ignored.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    // First box: the text of s_gbn picks the column. A mode text that matches no
                    // case adds no condition.
                    if (woComp1 != "")
                    {
                        // woInqSel is overwritten for each box in turn; only its value at the
                        // switch matters.
                        woInqSel = s_gbn.Text;
                        switch (woInqSel)
                        {
                            case "상점명/기사":
                                // Matches a customer company name containing the text, a rider
                                // name containing it, or a rider number equal to it. The first
                                // pattern is written '%X' + '%' and the others '%' + 'X' + '%';
                                // SQL concatenates both to '%X%'. The aliases A and B name the a
                                // and b of whichever branch receives the filter, which relies on
                                // identifiers matching regardless of case.
                                woFilter = woFilter + " and (A.F_CUST_COMPNM like '%" + woComp1 + "' + '%' OR B.F_KISA_NM like '%' + '" + woComp1 + "' + '%' OR B.F_KISA_BUN = '" + woComp1 + "')";
                                break;
                            case "부서명":
                                // Department, person, phone, mobile and both address-name modes
                                // are all contains matches on the order's own columns, so they
                                // work whether or not a rider is joined.
                                woFilter = woFilter + " and A.F_CUST_DEPT like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "담당자":
                                woFilter = woFilter + " and A.F_CUST_PRS like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "전화번호":
                                woFilter = woFilter + " and A.F_CUST_TELNO like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "핸드폰":
                                woFilter = woFilter + " and A.F_CUST_HPNO like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "출발동":
                                woFilter = woFilter + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "도착동":
                                woFilter = woFilter + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "기사번호":
                                // The rider number must equal the text exactly. In branches where
                                // b is left-joined, orders without a rider never match.
                                woFilter = woFilter + " and B.F_KISA_BUN = '" + woComp1 + "'";
                                break;
                            case "기사이름":
                                // The rider name is searched in N_KISA and in the order's stored
                                // F_KISA_PNM column. An order without a rider can still match
                                // through the second column.
                                woFilter = woFilter + " and (B.F_KISA_NM like '%' + '" + woComp1 + "' + '%' or A.F_KISA_PNM like '%' + '" + woComp1 + "' + '%')";
                                break;
                            case "접수자":
                                // The receiver search goes through the f join, so orders without a
                                // matching n_recv row never match.
                                woFilter = woFilter + " and f.f_recv_nm like '%' + '" + woComp1 + "' + '%'";
                                break;
                        }
                    }

                    // Second box, with the mode taken from s_gbn1. This box adds '적요' for the
                    // order remark and labels its company-name mode '고객상점명'.
                    if (s_comp_nm1.Text != "")
                    {
                        woInqSel = s_gbn1.Text;
                        switch (woInqSel)
                        {
                            case "고객상점명":
                                // The company name must contain the text anywhere.
                                woFilter = woFilter + " and A.F_CUST_COMPNM like '%" + woComp2 + "' + '%' ";
                                break;
                            case "부서명":
                                woFilter = woFilter + " and A.F_CUST_DEPT like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "담당자":
                                woFilter = woFilter + " and A.F_CUST_PRS like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "전화번호":
                                woFilter = woFilter + " and A.F_CUST_TELNO like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "핸드폰":
                                woFilter = woFilter + " and A.F_CUST_HPNO like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "출발동":
                                woFilter = woFilter + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "도착동":
                                woFilter = woFilter + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "기사번호":
                                woFilter = woFilter + " and B.F_KISA_BUN = '" + woComp2 + "'";
                                break;
                            case "기사이름":
                                woFilter = woFilter + " and (B.F_KISA_NM like '%' + '" + woComp2 + "' + '%' or A.F_KISA_PNM like '%' + '" + woComp2 + "' + '%')";
                                break;
                            case "접수자":
                                woFilter = woFilter + " and f.f_recv_nm like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "적요":
                                // Remark search on F_ORDER_BIGO, as a contains match.
                                woFilter = woFilter + " and a.F_ORDER_BIGO like '%' + '" + woComp2 + "' + '%'";
                                break;
                        }
                    }

                    // Third box, with the mode taken from s_gbn2 and the same mode labels as the
                    // second box.
                    if (s_comp_nm2.Text != "")
                    {
                        woInqSel = s_gbn2.Text;
                        switch (woInqSel)
                        {
                            case "고객상점명":
                                // Unlike the second box, this company-name mode has no leading %,
                                // so it matches names that start with the text: 'AB' matches 'ABC'
                                // but not 'XAB'.
                                woFilter = woFilter + " and A.F_CUST_COMPNM like '" + woComp3 + "' + '%'";
                                break;
                            case "부서명":
                                woFilter = woFilter + " and A.F_CUST_DEPT like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "담당자":
                                woFilter = woFilter + " and A.F_CUST_PRS like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "전화번호":
                                woFilter = woFilter + " and A.F_CUST_TELNO like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "핸드폰":
                                woFilter = woFilter + " and A.F_CUST_HPNO like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "출발동":
                                woFilter = woFilter + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "도착동":
                                woFilter = woFilter + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "기사번호":
                                woFilter = woFilter + " and B.F_KISA_BUN = '" + woComp3 + "'";
                                break;
                            case "기사이름":
                                woFilter = woFilter + " and (B.F_KISA_NM like '%' + '" + woComp3 + "' + '%' or A.F_KISA_PNM like '%' + '" + woComp3 + "' + '%')";
                                break;
                            case "접수자":
                                woFilter = woFilter + " and f.f_recv_nm like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "적요":
                                // When more than one box has text, every condition is ANDed, so an
                                // order must satisfy all of them.
                                woFilter = woFilter + " and a.F_ORDER_BIGO like '%' + '" + woComp3 + "' + '%'";
                                break;
                        }
                    }
                }

                // Closes branch '' with the shared filters. The text from here on forms the second
                // branch.
                sqlVwOrder = sqlVwOrder + woFilter;
                sqlVwOrder = sqlVwOrder + " union all  ";
                sqlVwOrder = sqlVwOrder + " Select  ";
                sqlVwOrder = sqlVwOrder + "  a.F_SEQ    ";
                // Branch '1' returns orders from outside the scope whose rider belongs to a branch
                // inside the scope.
                sqlVwOrder = sqlVwOrder + "  ,'1' as gbn    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_STATUS    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BRAN_CD    ";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                sqlVwOrder = sqlVwOrder + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                // The status-name rule matches branch '', so a row's status text does not depend
                // on which branch produced it.
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DAY_SEQ    ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ   ";
                // Customer fields are masked in this branch. When FN_CALLCENTERCD gives the same
                // code for the order's branch and the rider's branch, the real value is returned;
                // otherwise it is the literal 'XXXXX'. The same test guards COMPNM, DEPT, PRS,
                // HPNO, TELNO, ADDR, YAKDO and the three detail columns; the second and third
                // customer blocks are returned unmasked.
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_COMPNM else 'XXXXX' end as F_CUST_COMPNM";
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_DEPT else 'XXXXX' end as F_CUST_DEPT";
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_PRS else 'XXXXX' end as F_CUST_PRS";
                // Here the mobile number is returned raw or masked, without the FN_HANDPH call
                // that branch '' applies.
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_HPNO else 'XXXXX' end as F_CUST_HPNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TOTFEE";
                // From here the non-customer columns repeat branch '' expression for expression,
                // which keeps the union column types aligned.
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                sqlVwOrder = sqlVwOrder + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BIGO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                // The phone number is masked by the same call-center test. The outer FN_HANDPH
                // then receives either the real number or 'XXXXX'.
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_TELNO else 'XXXXX' end as F_CUST_TELNO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO";
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR else 'XXXXX' end as F_CUST_ADDR";
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_YAKDO else 'XXXXX' end as F_CUST_YAKDO";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS1";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_TELNO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TONGB";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DELV";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEETYPE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_ADDFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DISFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_CARDFEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_SEQ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_GROUPCD";
                // F_KISA_PSEQ uses the same fee-minus-rate-minus-tax arithmetic as branch '', so a
                // given order shows the same figure whichever branch returns it.
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BARCODE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_REGDTE";
                sqlVwOrder = sqlVwOrder + "  ,B.F_KISA_CARGB";
                sqlVwOrder = sqlVwOrder + "  ,''   F_PAY_GBN";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ1";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS2";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT2";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO2";
                sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_FEE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVCHK";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                sqlVwOrder = sqlVwOrder + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVMINUTE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC1\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC2\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC3   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ETC4\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_SEQ\t";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI1   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI2   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                // The three address detail columns use the same mask, each under its original
                // alias, so the outer select's unaliased names still line up.
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR_DETAIL else 'XXXXX' end as F_CUST_ADDR_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR1_DETAIL else 'XXXXX' end as F_CUST_ADDR1_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR2_DETAIL else 'XXXXX' end as F_CUST_ADDR2_DETAIL ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(F_SIGN,'') as F_SIGN ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";
                sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                sqlVwOrder = sqlVwOrder + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                // Because b is an inner join in this branch, these rider columns are always
                // filled, unlike in the left-joined branches.
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM";
                // The duration rule is identical across branches.
                sqlVwOrder = sqlVwOrder + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCE   ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCEK   ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_REQ_TIME  ";
                sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DELV_GBN  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_NM  ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_PRICE  ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LAT,'0') as F_LAT";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LNG,'0') as F_LNG";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LAT,'0') as G_LAT";
                sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LNG,'0') as G_LNG";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BUNGI ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_DONGHO ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_BLD ";
                sqlVwOrder = sqlVwOrder + "  ,a.F_INPUTDTE ";
                // The same tables are read again; each branch evaluates its own joins and WHERE on
                // its own.
                sqlVwOrder = sqlVwOrder + " from N_ORDER a with(nolock) ";
                // Inner join: this branch returns only orders whose F_KISA_SEQ finds an N_KISA
                // row, which the rider-branch conditions below need.
                sqlVwOrder = sqlVwOrder + "    join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                sqlVwOrder = sqlVwOrder + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                sqlVwOrder = sqlVwOrder + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                // The constant fee join has the same effect as in branch ''.
                sqlVwOrder = sqlVwOrder + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                sqlVwOrder = sqlVwOrder + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                // Orders with a non-empty O_BRAN_CD are excluded here. Those orders are covered by
                // the first gbn '3' branch.
                sqlVwOrder = sqlVwOrder + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and isnull(a.O_BRAN_CD,'') = '' and a.F_DELV_GBN != '1'";

                // The same hour window is rebuilt for this branch. Each branch must carry
                // identical bounds, or the union would mix different windows.
                if (checkBox8.Checked == true)
                {
                    if (this.comboBox3.Text == "01")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                    if (this.comboBox3.Text == "02")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                    if (this.comboBox3.Text == "03")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                    if (this.comboBox3.Text == "04")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                    if (this.comboBox3.Text == "05")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                    if (this.comboBox3.Text == "06")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                    if (this.comboBox3.Text == "07")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                    if (this.comboBox3.Text == "08")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                    if (this.comboBox3.Text == "09")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                    if (this.comboBox3.Text == "10")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                    if (this.comboBox3.Text == "11")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                    if (this.comboBox3.Text == "12")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                    if (this.comboBox3.Text == "13")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                    if (this.comboBox3.Text == "14")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                    if (this.comboBox3.Text == "15")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                    if (this.comboBox3.Text == "16")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                    if (this.comboBox3.Text == "17")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                    if (this.comboBox3.Text == "18")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                    if (this.comboBox3.Text == "19")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                    if (this.comboBox3.Text == "20")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                    if (this.comboBox3.Text == "21")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                    if (this.comboBox3.Text == "22")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                    if (this.comboBox3.Text == "23")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                    if (this.comboBox3.Text == "24")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";

                    if (this.comboBox4.Text == "01")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                    if (this.comboBox4.Text == "02")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                    if (this.comboBox4.Text == "03")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                    if (this.comboBox4.Text == "04")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                    if (this.comboBox4.Text == "05")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                    if (this.comboBox4.Text == "06")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                    if (this.comboBox4.Text == "07")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                    if (this.comboBox4.Text == "08")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                    if (this.comboBox4.Text == "09")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                    if (this.comboBox4.Text == "10")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                    if (this.comboBox4.Text == "11")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                    if (this.comboBox4.Text == "12")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                    if (this.comboBox4.Text == "13")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                    if (this.comboBox4.Text == "14")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                    if (this.comboBox4.Text == "15")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                    if (this.comboBox4.Text == "16")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                    if (this.comboBox4.Text == "17")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                    if (this.comboBox4.Text == "18")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                    if (this.comboBox4.Text == "19")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                    if (this.comboBox4.Text == "20")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                    if (this.comboBox4.Text == "21")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                    if (this.comboBox4.Text == "22")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                    if (this.comboBox4.Text == "23")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                    if (this.comboBox4.Text == "24")
                        sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                }

                // Mode '1' with no company selected: the order's own branch must be outside the
                // call group, and the rider's branch inside it. With group (P, Q), an order from R
                // carried by a rider of Q is included, while an order from P is not, because
                // branch '' already lists it.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        // The group list for the rider's branch is the same subquery as the one
                        // used for branch '' scope.
                        sqlVwOrder = sqlVwOrder + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        // With a company S selected, the order's branch must differ from S and
                        // from the login branch, and must be absent from the login branch's call
                        // list, while the rider must belong to S.
                        sqlVwOrder = sqlVwOrder + " and (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and";
                        sqlVwOrder = sqlVwOrder + "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                        sqlVwOrder = sqlVwOrder + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                // Mode '2': the order branch must differ from the selected company, and the rider
                // branch must equal it. With no selection both compare against '', so only riders
                // whose branch code is empty match.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                    sqlVwOrder = sqlVwOrder + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
                }

                // Branch '1' gets the same shared filters as branch ''.
                sqlVwOrder = sqlVwOrder + woFilter;

                // && binds tighter than ||, so the routed branches are skipped exactly when the
                // login branch is one of '00001' to '00004' and no company is selected. Every
                // other case adds at least one gbn '3' branch.
                if (frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "" ||
                    frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "" ||
                    frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "" ||
                    frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == "")
                {
                }
                else
                {
                    // First gbn '3' branch: orders routed into the scope through O_BRAN_CD.
                    // Columns are returned unmasked, and b is left-joined again.
                    sqlVwOrder = sqlVwOrder + " union all  ";
                    sqlVwOrder = sqlVwOrder + " Select  ";
                    sqlVwOrder = sqlVwOrder + "  a.F_SEQ    ";
                    sqlVwOrder = sqlVwOrder + "  ,'3' as gbn    ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_STATUS    ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_BRAN_CD    ";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                    sqlVwOrder = sqlVwOrder + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                    sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                    sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                    sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                    // The '-콜패스' suffix appears here for status '00', since these rows have a
                    // non-empty O_BRAN_CD under every scope condition below except mode '2' with
                    // no selection.
                    sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_DAY_SEQ    ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS ";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TOTFEE";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BIGO";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                    // Unlike branch '', this branch applies FN_HANDPH to F_CUST_TELNO already
                    // inside the branch, before the outer select applies it again.
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS1";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_TELNO1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TONGB";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DELV";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEETYPE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_ADDFEE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TFEE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DISFEE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_CARDFEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_SEQ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_GROUPCD";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BARCODE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_REGDTE";
                    sqlVwOrder = sqlVwOrder + "  ,B.F_KISA_CARGB";
                    sqlVwOrder = sqlVwOrder + "  ,''   F_PAY_GBN";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ1";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS2";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT2";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO2";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVCHK";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                    sqlVwOrder = sqlVwOrder + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVMINUTE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ETC1\t";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ETC2\t";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ETC3   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ETC4\t";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_SEQ\t";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI1   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI2   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                    sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR_DETAIL ";
                    sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR1_DETAIL ";
                    sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR2_DETAIL ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(F_SIGN,'') as F_SIGN ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";
                    sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                    sqlVwOrder = sqlVwOrder + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                    // This branch names O_BRAN_NM from F_BRAN_CD rather than from O_BRAN_CD.
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_OBRANNM](a.F_BRAN_CD) as O_BRAN_NM";
                    sqlVwOrder = sqlVwOrder + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCE   ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCEK   ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_REQ_TIME  ";
                    sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_DELV_GBN  ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_NM  ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_PRICE  ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                    sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                    sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LAT,'0') as F_LAT";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LNG,'0') as F_LNG";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LAT,'0') as G_LAT";
                    sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LNG,'0') as G_LNG";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_BUNGI ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_DONGHO ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_BLD ";
                    sqlVwOrder = sqlVwOrder + "  ,a.F_INPUTDTE ";
                    sqlVwOrder = sqlVwOrder + " from N_ORDER a with(nolock) ";
                    // b is left-joined, so routed orders without a rider are included.
                    sqlVwOrder = sqlVwOrder + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                    sqlVwOrder = sqlVwOrder + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                    sqlVwOrder = sqlVwOrder + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                    sqlVwOrder = sqlVwOrder + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                    sqlVwOrder = sqlVwOrder + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                    // Besides the date and delivery tests, routed rows must not carry the sign
                    // value 'GALSADEX', and their order branch must share the login's F_COMP_GBN.
                    sqlVwOrder = sqlVwOrder + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                    // isnull makes a NULL f_sign compare as '', so orders without a sign pass.
                    sqlVwOrder = sqlVwOrder + " and isnull(a.f_sign,'') != 'GALSADEX' ";
                    // c is the order's own branch row, so this compares the order branch's
                    // F_COMP_GBN with the global v_F_COMP_GBN.
                    sqlVwOrder = sqlVwOrder + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";

                    // Same hour window as branch ''.
                    if (checkBox8.Checked == true)
                    {
                        if (this.comboBox3.Text == "01")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                        if (this.comboBox3.Text == "02")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                        if (this.comboBox3.Text == "03")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                        if (this.comboBox3.Text == "04")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                        if (this.comboBox3.Text == "05")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                        if (this.comboBox3.Text == "06")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                        if (this.comboBox3.Text == "07")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                        if (this.comboBox3.Text == "08")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                        if (this.comboBox3.Text == "09")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                        if (this.comboBox3.Text == "10")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                        if (this.comboBox3.Text == "11")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                        if (this.comboBox3.Text == "12")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                        if (this.comboBox3.Text == "13")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                        if (this.comboBox3.Text == "14")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                        if (this.comboBox3.Text == "15")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                        if (this.comboBox3.Text == "16")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                        if (this.comboBox3.Text == "17")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                        if (this.comboBox3.Text == "18")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                        if (this.comboBox3.Text == "19")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                        if (this.comboBox3.Text == "20")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                        if (this.comboBox3.Text == "21")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                        if (this.comboBox3.Text == "22")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                        if (this.comboBox3.Text == "23")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                        if (this.comboBox3.Text == "24")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";

                        if (this.comboBox4.Text == "01")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                        if (this.comboBox4.Text == "02")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                        if (this.comboBox4.Text == "03")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                        if (this.comboBox4.Text == "04")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                        if (this.comboBox4.Text == "05")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                        if (this.comboBox4.Text == "06")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                        if (this.comboBox4.Text == "07")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                        if (this.comboBox4.Text == "08")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                        if (this.comboBox4.Text == "09")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                        if (this.comboBox4.Text == "10")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                        if (this.comboBox4.Text == "11")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                        if (this.comboBox4.Text == "12")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                        if (this.comboBox4.Text == "13")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                        if (this.comboBox4.Text == "14")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                        if (this.comboBox4.Text == "15")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                        if (this.comboBox4.Text == "16")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                        if (this.comboBox4.Text == "17")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                        if (this.comboBox4.Text == "18")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                        if (this.comboBox4.Text == "19")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                        if (this.comboBox4.Text == "20")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                        if (this.comboBox4.Text == "21")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                        if (this.comboBox4.Text == "22")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                        if (this.comboBox4.Text == "23")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                        if (this.comboBox4.Text == "24")
                            sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                    }

                    // Mode '1' with no selection: the order branch must be outside the call group,
                    // and O_BRAN_CD inside it.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                            sqlVwOrder = sqlVwOrder + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            // With company S selected, the order branch must differ from S and
                            // O_BRAN_CD must equal S.
                            sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                            sqlVwOrder = sqlVwOrder + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }

                    // Mode '2' applies the same test against the selected company. With none
                    // selected, O_BRAN_CD must equal '', and a NULL O_BRAN_CD fails the = test.
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                        sqlVwOrder = sqlVwOrder + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }

                    // A second gbn '3' branch is added only when a company is selected: orders
                    // from other branches whose F_BRAN_CD1 equals the selection.
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        sqlVwOrder = sqlVwOrder + " union all  ";
                        sqlVwOrder = sqlVwOrder + " Select  ";
                        sqlVwOrder = sqlVwOrder + "  a.F_SEQ    ";
                        // It shares gbn '3' with the first routed branch, so S_ORDERGB treats both
                        // alike.
                        sqlVwOrder = sqlVwOrder + "  ,'3' as gbn    ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_STATUS    ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_BRAN_CD    ";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                        sqlVwOrder = sqlVwOrder + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                        sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                        sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                        sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                        sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_DAY_SEQ    ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS ";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TOTFEE";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BIGO";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS1";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_TELNO1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TONGB";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DELV";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEETYPE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_ADDFEE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_TFEE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_DISFEE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_CARDFEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_SEQ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_GROUPCD";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BARCODE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_REGDTE";
                        sqlVwOrder = sqlVwOrder + "  ,B.F_KISA_CARGB";
                        sqlVwOrder = sqlVwOrder + "  ,''   F_PAY_GBN";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ1";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUSTOMER_SEQ2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_COMPNM2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_PRS2";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_DEPT2";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONG2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_POSTNO2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDR2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_YAKDO2";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_KISA_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVCHK";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                        sqlVwOrder = sqlVwOrder + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_RSVMINUTE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ETC1\t";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ETC2\t";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ETC3   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ETC4\t";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_RECV_SEQ\t";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI1   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_ORDER_BUNGI2   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                        sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR_DETAIL ";
                        sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR1_DETAIL ";
                        sqlVwOrder = sqlVwOrder + "  ,F_CUST_ADDR2_DETAIL ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(F_SIGN,'') as F_SIGN ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";
                        sqlVwOrder = sqlVwOrder + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                        sqlVwOrder = sqlVwOrder + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                        // The O_BRAN_NM rule here matches the first routed branch, using
                        // F_BRAN_CD.
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_OBRANNM](a.F_BRAN_CD) as O_BRAN_NM";
                        sqlVwOrder = sqlVwOrder + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCE   ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_DISTANCEK   ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_REQ_TIME  ";
                        sqlVwOrder = sqlVwOrder + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_DELV_GBN  ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_NM  ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_FOOD_PRICE  ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                        sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                        sqlVwOrder = sqlVwOrder + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LAT,'0') as F_LAT";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.F_LNG,'0') as F_LNG";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LAT,'0') as G_LAT";
                        sqlVwOrder = sqlVwOrder + "  ,isnull(a.G_LNG,'0') as G_LNG";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_BUNGI ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_DONGHO ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_BLD ";
                        sqlVwOrder = sqlVwOrder + "  ,a.F_INPUTDTE ";
                        sqlVwOrder = sqlVwOrder + " from N_ORDER a with(nolock) ";
                        // Rider and branch joins are the same as in the first routed branch.
                        sqlVwOrder = sqlVwOrder + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                        sqlVwOrder = sqlVwOrder + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                        sqlVwOrder = sqlVwOrder + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                        sqlVwOrder = sqlVwOrder + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                        sqlVwOrder = sqlVwOrder + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                        // This branch has no F_DELV_GBN condition, so it can return rows with
                        // F_DELV_GBN '1', which the outer label turns into '자체배달'.
                        sqlVwOrder = sqlVwOrder + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' ";
                        sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                        // The link for this branch is F_BRAN_CD1; O_BRAN_CD is not tested.
                        sqlVwOrder = sqlVwOrder + " and a.F_BRAN_CD1 = '" + s_company.SelectedValue.ToString() + "'";
                        // The sign and company-group tests repeat those of the first routed
                        // branch.
                        sqlVwOrder = sqlVwOrder + " and isnull(a.f_sign,'') != 'GALSADEX' ";
                        sqlVwOrder = sqlVwOrder + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";

                        // Same hour window again, so all branches share one time range.
                        if (checkBox8.Checked == true)
                        {
                            if (this.comboBox3.Text == "01")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                            if (this.comboBox3.Text == "02")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                            if (this.comboBox3.Text == "03")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                            if (this.comboBox3.Text == "04")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                            if (this.comboBox3.Text == "05")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                            if (this.comboBox3.Text == "06")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                            if (this.comboBox3.Text == "07")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                            if (this.comboBox3.Text == "08")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                            if (this.comboBox3.Text == "09")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                            if (this.comboBox3.Text == "10")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                            if (this.comboBox3.Text == "11")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                            if (this.comboBox3.Text == "12")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                            if (this.comboBox3.Text == "13")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                            if (this.comboBox3.Text == "14")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                            if (this.comboBox3.Text == "15")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                            if (this.comboBox3.Text == "16")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                            if (this.comboBox3.Text == "17")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                            if (this.comboBox3.Text == "18")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                            if (this.comboBox3.Text == "19")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                            if (this.comboBox3.Text == "20")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                            if (this.comboBox3.Text == "21")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                            if (this.comboBox3.Text == "22")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                            if (this.comboBox3.Text == "23")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                            if (this.comboBox3.Text == "24")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";

                            if (this.comboBox4.Text == "01")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                            if (this.comboBox4.Text == "02")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                            if (this.comboBox4.Text == "03")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                            if (this.comboBox4.Text == "04")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                            if (this.comboBox4.Text == "05")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                            if (this.comboBox4.Text == "06")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                            if (this.comboBox4.Text == "07")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                            if (this.comboBox4.Text == "08")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                            if (this.comboBox4.Text == "09")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                            if (this.comboBox4.Text == "10")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                            if (this.comboBox4.Text == "11")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                            if (this.comboBox4.Text == "12")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                            if (this.comboBox4.Text == "13")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                            if (this.comboBox4.Text == "14")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                            if (this.comboBox4.Text == "15")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                            if (this.comboBox4.Text == "16")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                            if (this.comboBox4.Text == "17")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                            if (this.comboBox4.Text == "18")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                            if (this.comboBox4.Text == "19")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                            if (this.comboBox4.Text == "20")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                            if (this.comboBox4.Text == "21")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                            if (this.comboBox4.Text == "22")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                            if (this.comboBox4.Text == "23")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                            if (this.comboBox4.Text == "24")
                                sqlVwOrder = sqlVwOrder + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                        }
                    }
                }

                // Appends woFilter to whichever branch was built last. That is the second gbn '3'
                // branch when a company is selected, otherwise the first gbn '3' branch, or branch
                // '1' again when the routed branches were skipped; in the last case its conditions
                // appear twice and change nothing.
                sqlVwOrder = sqlVwOrder + woFilter;
                // Closes the derived table as a. The outer select, the filters and the ORDER BY
                // below all refer to its column aliases.
                sqlVwOrder = sqlVwOrder + " ) a ";

                // S_ORDERGB '1' keeps rows whose gbn is neither '1' nor '2', which means branch ''
                // and the gbn '3' rows; '2' keeps gbn '1' or '2'. No branch above emits '2'. Any
                // other value adds no WHERE, so every row is kept.
                if (S_ORDERGB.SelectedValue.ToString() == "1")
                {
                    sqlVwOrder = sqlVwOrder + " where  a.gbn <> '1' and a.gbn <> '2'";
                }

                if (S_ORDERGB.SelectedValue.ToString() == "2")
                {
                    sqlVwOrder = sqlVwOrder + " where (a.gbn = '1' or a.gbn = '2')";
                }

                // checkBox2 acts only with S_ORDERGB '1', whose WHERE clause this 'and' continues.
                // It keeps rows that have a rider (k_bran_cd not '') whose branch lies outside the
                // login branch's call group.
                if (checkBox2.Checked == true && S_ORDERGB.SelectedValue.ToString() == "1")
                {
                    sqlVwOrder = sqlVwOrder + " and a.k_bran_cd != '' and a.k_bran_cd not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }

                // These first assignments are overwritten two lines below.
                i = DateTime.Now;
                j = DateTime.Now;
                // Round-tripping each picker through ToShortDateString and DateTime.Parse drops
                // the time of day, so the comparison is by calendar day. Both steps use the
                // current culture, so the parse reads the format it just wrote.
                i = DateTime.Parse(T_REGDTE.Value.ToShortDateString());
                j = DateTime.Parse(T_REGDTE1.Value.ToShortDateString());
                // k is 0 when both pickers are on the same day, positive when the end day is
                // later, and negative when it is earlier.
                k = j.CompareTo(i);
                if (k == 0)
                {
                    // For a single day the sort follows the preference read by
                    // getReg2("ordersunsu"): '접수순' sorts by F_DAY_SEQ descending. Any other value,
                    // including empty, sorts by the FN_CONDTE date descending, then status
                    // ascending, then F_REGDTE descending.
                    if (getReg2("ordersunsu") == "접수순")
                    {
                        sqlVwOrder = sqlVwOrder + " order by a.F_DAY_SEQ desc";
                    }
                    else
                    {
                        sqlVwOrder = sqlVwOrder + " order by a.F_ORDER_DTE desc,a.F_STATUS asc, a.F_REGDTE desc";
                    }
                }
                else
                {
                    // Ranges longer than a day, and reversed ranges, sort by F_REGDTE descending
                    // only.
                    sqlVwOrder = sqlVwOrder + " order by a.F_REGDTE desc";
                }

                // dsmaingrid is replaced only when the statement runs. Any failure in building or
                // running it jumps to the empty catch and leaves the previous DataSet in place.
                dsmaingrid = conninq.GetDataSet(sqlVwOrder);
                // Drops the large query strings and forces a full garbage collection, which runs
                // before this block ends.
                sqlVwOrder = null;
                woFilter = null;
                GC.Collect();
            }
            catch { }

            // Katman 2: Sorgu 2 - status count
            try
            {
                // siin holds the count statement, siin1 the colour-flag codes, and siin2 the
                // search mode of each box in turn.
                string siin;
                string siin1;
                string siin2;
                // The count query applies the same date, window, scope and filter inputs as the
                // list, though several of its conditions are written differently.
                DataSet dsin;

                // siin1 starts empty so the later siin1 == "" test can tell whether any colour
                // flag added codes.
                siin = "";
                siin1 = "";
                siin2 = "";

                // There is no GROUP BY, so the statement always returns exactly one row. When no
                // order matches, every SUM is NULL, and the matching scnt field receives ""
                // because DBNull.ToString() returns an empty string.
                siin = " Select ";
                // cnt1 counts all matching orders. Each later column counts one status or status
                // set, for example cnt2 for '01' and cnt5 for '10', '12', '13' and '14'.
                siin = siin + "  sum(1)  as cnt1    ";
                siin = siin + "  ,sum(case when a.F_STATUS = '01' then 1 else 0 end) as cnt2    ";
                siin = siin + "  ,sum(case when a.F_STATUS in ('00') then 1 else 0 end) as cnt3    ";
                siin = siin + "  ,sum(case when a.F_STATUS in ('03') then 1 else 0 end) as cnt4    ";
                siin = siin + "  ,sum(case when a.F_STATUS in ('10','12','13','14') then 1 else 0 end) as cnt5    ";
                siin = siin + "  ,sum(case when a.F_STATUS in ('04') then 1 else 0 end) as cnt6    ";
                siin = siin + "  ,sum(case when a.F_STATUS = '16' then 1 else 0 end) as cnt7    ";
                siin = siin + "  ,sum(case when a.F_STATUS = '17' then 1 else 0 end) as cnt8    ";
                siin = siin + "  ,sum(case when a.F_STATUS = '18' then 1 else 0 end) as cnt9    ";
                // delayk is FN_delayk of the selected company code, '' when none is selected. It
                // does not depend on the rows, so it can sit beside the aggregates.
                siin = siin + "  ,sum(case when a.F_STATUS = '02' then 1 else 0 end) as cnt10 ,[dbo].[FN_delayk]('" + s_company.SelectedValue.ToString() + "') as delayk   ";
                siin = siin + " from N_ORDER a with(nolock) ";
                // b is left-joined so the rider-number searches can read B.F_KISA_BUN. c supplies
                // F_COMP_GBN.
                siin = siin + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                siin = siin + "    join N_Company c with(nolock) on a.f_bran_cd = c.f_bran_cd ";
                // The base conditions match the first gbn '3' branch: date range, F_DELV_GBN not
                // '1', sign not 'GALSADEX', and the same F_COMP_GBN as the login.
                siin = siin + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                siin = siin + " and isnull(a.f_sign,'') != 'GALSADEX' ";
                siin = siin + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";

                // The same hour window as the list query, written one test per line.
                if (checkBox8.Checked == true)
                {
                    if (this.comboBox3.Text == "01") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                    if (this.comboBox3.Text == "02") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                    if (this.comboBox3.Text == "03") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                    if (this.comboBox3.Text == "04") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                    if (this.comboBox3.Text == "05") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                    if (this.comboBox3.Text == "06") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                    if (this.comboBox3.Text == "07") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                    if (this.comboBox3.Text == "08") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                    if (this.comboBox3.Text == "09") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                    if (this.comboBox3.Text == "10") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                    if (this.comboBox3.Text == "11") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                    if (this.comboBox3.Text == "12") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                    if (this.comboBox3.Text == "13") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                    if (this.comboBox3.Text == "14") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                    if (this.comboBox3.Text == "15") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                    if (this.comboBox3.Text == "16") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                    if (this.comboBox3.Text == "17") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                    if (this.comboBox3.Text == "18") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                    if (this.comboBox3.Text == "19") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                    if (this.comboBox3.Text == "20") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                    if (this.comboBox3.Text == "21") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                    if (this.comboBox3.Text == "22") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                    if (this.comboBox3.Text == "23") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                    if (this.comboBox3.Text == "24") siin = siin + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";

                    if (this.comboBox4.Text == "01") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                    if (this.comboBox4.Text == "02") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                    if (this.comboBox4.Text == "03") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                    if (this.comboBox4.Text == "04") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                    if (this.comboBox4.Text == "05") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                    if (this.comboBox4.Text == "06") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                    if (this.comboBox4.Text == "07") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                    if (this.comboBox4.Text == "08") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                    if (this.comboBox4.Text == "09") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                    if (this.comboBox4.Text == "10") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                    if (this.comboBox4.Text == "11") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                    if (this.comboBox4.Text == "12") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                    if (this.comboBox4.Text == "13") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                    if (this.comboBox4.Text == "14") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                    if (this.comboBox4.Text == "15") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                    if (this.comboBox4.Text == "16") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                    if (this.comboBox4.Text == "17") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                    if (this.comboBox4.Text == "18") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                    if (this.comboBox4.Text == "19") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                    if (this.comboBox4.Text == "20") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                    if (this.comboBox4.Text == "21") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                    if (this.comboBox4.Text == "22") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                    if (this.comboBox4.Text == "23") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                    if (this.comboBox4.Text == "24") siin = siin + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                }

                // Mode '1' scope for the counts matches branch '' of the list, except that search
                // text does not widen a selected company back to the whole group.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        siin = siin + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        siin = siin + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                // Mode '2' counts use service areas instead. N_COMPANY_AREA lists address codes
                // per branch, and an order from another branch counts when its start code
                // F_CUST_ADDRDONG1 or end code F_CUST_ADDRDONG2 appears in the area list.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        // S_ORDERGB '' counts the selected company's own orders plus other
                        // branches' orders in its areas; '1' counts only its own; '2' counts only
                        // the area orders. For company X, an order from Y starting at an address
                        // code listed for X counts under '' and '2' but not under '1'.
                        if (S_ORDERGB.SelectedValue.ToString() == "")
                        {
                            siin = siin + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                            siin = siin + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            // Inside these subqueries c and d name N_COMPANY_AREA and hide the
                            // outer c, so the area test reads the area table.
                            siin = siin + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            siin = siin + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "1") siin = siin + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        if (S_ORDERGB.SelectedValue.ToString() == "2")
                        {
                            siin = siin + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            siin = siin + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            siin = siin + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                    }
                    else
                    {
                        // Without a selection, the count scope depends on v_bran_gb. For '03' the
                        // area list is the login branch's own codes plus those of every branch
                        // that N_COMPANY_DP lists with f_bran_dpcd equal to the login code.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "")
                            {
                                siin = siin + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                siin = siin + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                siin = siin + " and ( ";
                                siin = siin + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                // The three closing parentheses end the area list, the
                                // other-branch test and the outer or, in that order.
                                siin = siin + " )))";
                            }
                            // The S_ORDERGB values keep the same meaning under v_bran_gb '03' as
                            // with a selected company, with the login code in place of the
                            // selection.
                            if (S_ORDERGB.SelectedValue.ToString() == "1") siin = siin + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            if (S_ORDERGB.SelectedValue.ToString() == "2")
                            {
                                siin = siin + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                siin = siin + " and ( ";
                                siin = siin + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + " )";
                            }
                        }
                        // For '02' the area list also takes in branches that N_COMPANY_GP lists
                        // under the login as F_BRAN_GPCD, plus the same set reached through
                        // N_COMPANY_DP. Any other v_bran_gb adds no scope condition to the counts.
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "")
                            {
                                siin = siin + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                siin = siin + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                siin = siin + " and ( ";
                                siin = siin + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + " )))";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "1") siin = siin + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            if (S_ORDERGB.SelectedValue.ToString() == "2")
                            {
                                siin = siin + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                siin = siin + " and ( ";
                                siin = siin + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                siin = siin + " )";
                            }
                        }
                    }
                }

                // The customer, rider and order-kind filters match the list query. s_etc4 is not
                // applied to the counts.
                if (v_customer_seq != "") siin = siin + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                if (v_kisa_seq != "") siin = siin + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                if (S_ORDER_GBN.SelectedValue.ToString() != "") siin = siin + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";

                // The same colour-flag IN list as the list query, except that the fifth flag adds
                // only '09' and '10'.
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
                {
                    if (g_color2 == "1") siin1 = siin1 + "'00',";
                    if (g_color3 == "1") siin1 = siin1 + "'01','',";
                    if (g_color4 == "1") siin1 = siin1 + " '03',";
                    if (g_color5 == "1") siin1 = siin1 + "  '09','10',";
                    if (g_color6 == "1") siin1 = siin1 + " '04',";
                    if (g_color7 == "1") siin1 = siin1 + "  '16',";
                    if (g_color8 == "1") siin1 = siin1 + " '02',";
                    if (g_color9 == "1") siin1 = siin1 + " '17',";
                    if (g_color10 == "1") siin1 = siin1 + " '18',";
                    // The trailing comma is removed exactly as for woStatusSel.
                    siin = siin + " and a.F_STATUS in ( " + siin1.Substring(0, siin1.Length - 1) + ")  ";
                }

                // The F_ETC2 filter matches the list query.
                if (S_KISA_DRVGB.SelectedValue.ToString() != "") siin = siin + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                // The single status is used only when no colour code was added.
                if (S_STATUS.SelectedValue.ToString() != "" && siin1 == "")
                {
                    siin = siin + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }
                // The count searches mostly mirror the list query but read some columns
                // differently. A mode text that matches no case adds no condition.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    if (woComp1 != "")
                    {
                        siin2 = s_gbn.Text;
                        switch (siin2)
                        {
                            case "상점명/기사":
                                // The company/rider mode here tests the order's stored F_KISA_NM
                                // instead of N_KISA's rider name, and it has no rider-number
                                // alternative.
                                siin = siin + " and (A.F_CUST_COMPNM like '%" + woComp1 + "' + '%'   OR A.F_KISA_NM like '%' + '" + woComp1 + "' + '%')";
                                break;
                            case "부서명":
                                siin = siin + " and A.F_CUST_DEPT like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "담당자":
                                siin = siin + " and A.F_CUST_PRS like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "전화번호":
                                siin = siin + " and A.F_CUST_TELNO like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "핸드폰":
                                siin = siin + " and A.F_CUST_HPNO like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "출발동":
                                siin = siin + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "도착동":
                                siin = siin + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "기사번호":
                                // The rider number uses a contains match here, where the list
                                // query requires equality, so '1' matches '10' and '21'.
                                siin = siin + " and B.F_KISA_BUN like '%' + '" + woComp1 + "' + '%'";
                                break;
                            case "기사이름":
                                // The rider-name mode reads only order columns here, so it matches
                                // whether or not a rider is joined.
                                siin = siin + " and (A.F_KISA_NM like '%' + '" + woComp1 + "' + '%' or A.F_KISA_PNM like '%' + '" + woComp1 + "' + '%')";
                                break;
                            case "접수자":
                                siin = siin + " and A.F_KISA_NM like '%' + '" + woComp1 + "' + '%'";
                                break;
                        }
                    }

                    if (s_comp_nm1.Text != "")
                    {
                        siin2 = s_gbn1.Text;
                        switch (siin2)
                        {
                            // The company-name case is labelled '상점명' in both of the later boxes
                            // here.
                            case "상점명":
                                siin = siin + " and A.F_CUST_COMPNM like '%" + woComp2 + "' + '%' ";
                                break;
                            case "부서명":
                                siin = siin + " and A.F_CUST_DEPT like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "담당자":
                                siin = siin + " and A.F_CUST_PRS like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "전화번호":
                                siin = siin + " and A.F_CUST_TELNO like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "핸드폰":
                                siin = siin + " and A.F_CUST_HPNO like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "출발동":
                                siin = siin + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "도착동":
                                siin = siin + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "기사번호":
                                siin = siin + " and B.F_KISA_BUN like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "기사이름":
                                siin = siin + " and (A.F_KISA_NM like '%' + '" + woComp2 + "' + '%' or A.F_KISA_PNM like '%' + '" + woComp2 + "' + '%')";
                                break;
                            case "접수자":
                                siin = siin + " and A.F_KISA_NM like '%' + '" + woComp2 + "' + '%'";
                                break;
                            case "적요":
                                siin = siin + " and a.F_ORDER_BIGO like '%' + '" + woComp2 + "' + '%'";
                                break;
                        }
                    }

                    if (s_comp_nm2.Text != "")
                    {
                        siin2 = s_gbn2.Text;
                        switch (siin2)
                        {
                            case "상점명":
                                // Here the third box matches the company name anywhere, not only
                                // as a prefix.
                                siin = siin + " and A.F_CUST_COMPNM like '%" + woComp3 + "' + '%'";
                                break;
                            case "부서명":
                                siin = siin + " and A.F_CUST_DEPT like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "담당자":
                                siin = siin + " and A.F_CUST_PRS like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "전화번호":
                                siin = siin + " and A.F_CUST_TELNO like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "핸드폰":
                                siin = siin + " and A.F_CUST_HPNO like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "출발동":
                                siin = siin + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "도착동":
                                siin = siin + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "기사번호":
                                siin = siin + " and B.F_KISA_BUN like '%' + '" + woComp3 + "' + '%'";
                                break;
                            case "기사이름":
                                siin = siin + " and (A.F_KISA_NM like '%' + '" + woComp3 + "' + '%' or A.F_KISA_PNM like '%' + '" + woComp3 + "' + '%')";
                                break;
                            case "적요":
                                siin = siin + " and a.F_ORDER_BIGO like '%' + '" + woComp3 + "' + '%'";
                                break;
                        }
                    }
                }

                // Runs the count. A failure jumps to the catch before any scnt field changes, and
                // it also skips the call-center step, which shares this try.
                dsin = conninq.GetDataSet(siin);
                if (dsin.Tables[0].Rows.Count > 0)
                {
                    // The loop visits the single aggregate row; if more rows came back, the last
                    // one would win.
                    for (int ii = 0; ii < dsin.Tables[0].Rows.Count; ii = ii + 1)
                    {
                        scnt1 = dsin.Tables[0].Rows[ii]["cnt1"].ToString();
                        scnt2 = dsin.Tables[0].Rows[ii]["cnt2"].ToString();
                        scnt3 = dsin.Tables[0].Rows[ii]["cnt3"].ToString();
                        scnt4 = dsin.Tables[0].Rows[ii]["cnt4"].ToString();
                        scnt5 = dsin.Tables[0].Rows[ii]["cnt5"].ToString();
                        scnt6 = dsin.Tables[0].Rows[ii]["cnt6"].ToString();
                        scnt7 = dsin.Tables[0].Rows[ii]["cnt7"].ToString();
                        scnt10 = dsin.Tables[0].Rows[ii]["cnt10"].ToString();
                        scnt8 = dsin.Tables[0].Rows[ii]["cnt8"].ToString();
                        scnt9 = dsin.Tables[0].Rows[ii]["cnt9"].ToString();
                        // sdelayk is refreshed together with the counts, so both always come from
                        // the same run.
                        sdelayk = dsin.Tables[0].Rows[ii]["delayk"].ToString();
                    }
                }
                // Disposing the DataSet releases it once the counts have been copied into string
                // fields.
                dsin.Dispose();

                // Katman 3: Callcenter toplam stat
                if (frmlogin.global.v_callcentercd1 != "")
                {
                    siin = " exec pr_callcenter_total1 '" + frmlogin.global.v_callcentercd1 + "','" + T_REGDTE.Value.ToString("yyyyMMdd") + "','" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                    DataSet dsin5 = conninq.GetDataSet(siin);
                    if (dsin5.Tables[0].Rows.Count > 0)
                    {
                        for (int ii = 0; ii < dsin5.Tables[0].Rows.Count; ii = ii + 1)
                        {
                            // Each value goes through Convert.ToInt32 and the '#,###' format: 1234
                            // gives '1,234', while 0 gives an empty string, producing '합계건'. A
                            // NULL value ("") or text with decimals throws FormatException, and a
                            // value beyond int range throws OverflowException; either leaves
                            // stotal unchanged.
                            stotal = "합계" + string.Format("{0:#,###}", Convert.ToInt32(dsin5.Tables[0].Rows[ii]["cnt"].ToString())) + "건 " + string.Format("{0:#,###}", Convert.ToInt32(dsin5.Tables[0].Rows[ii]["f_order_totfee"].ToString())) + "원 수수료" + string.Format("{0:#,###}", Convert.ToInt32(dsin5.Tables[0].Rows[ii]["f_order_rate"].ToString())) + "원 탁송료" + string.Format("{0:#,###}", Convert.ToInt32(dsin5.Tables[0].Rows[ii]["F_ORDER_TFEE"].ToString())) + "원";
                        }
                    }
                    dsin5.Dispose();
                }
                // Clears the query text and forces a collection, as at the end of the first block.
                siin = null;
                GC.Collect();
            }
            catch { }

            // Katman 4: Kongi
            try
            {
                // Notice block: pr_mainorder_konginq is called with the receiver key and the login
                // branch, and each returned row's gubun selects the action. Statements run one at
                // a time as rows are read, so a failure partway keeps the earlier writes and skips
                // the rest.
                string s = "";
                s = " exec pr_mainorder_konginq '" + frmlogin.global.v_recv_seq + "' ,'" + frmlogin.global.o_bran_cd + "'";
                DataSet ds = conninq.GetDataSet(s);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i = i + 1)
                    {
                        // k_gubun ends holding the last row's gubun. k_seq, vf_title and vf_bigo
                        // end holding values from the last row that set them.
                        k_gubun = ds.Tables[0].Rows[i]["gubun"].ToString();
                        if (ds.Tables[0].Rows[i]["gubun"].ToString() == "1")
                        {
                            k_seq = ds.Tables[0].Rows[i]["f_seq"].ToString();
                            s_seq = ds.Tables[0].Rows[i]["s_seq"].ToString();
                            // gubun '1' inserts a confirmation row into n_kongi_confirm pairing
                            // f_seq with the receiver key, but only when s_seq is "0". The title
                            // and remark are taken only in that case.
                            if (s_seq == "0")
                            {
                                s = " insert into n_kongi_confirm (f_seq,s_seq) values";
                                s = s + " ('" + k_seq + "','" + frmlogin.global.v_recv_seq + "') ";
                                conninq.ExecuteSQL(s);
                                vf_title = ds.Tables[0].Rows[i]["f_title"].ToString();
                                vf_bigo = ds.Tables[0].Rows[i]["f_bigo"].ToString();
                            }
                        }

                        // gubun '2' takes the title and remark and sets f_gbn to 'Y' in
                        // N_KISAKONGI for that f_seq and this receiver.
                        if (ds.Tables[0].Rows[i]["gubun"].ToString() == "2")
                        {
                            k_seq = ds.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = ds.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = ds.Tables[0].Rows[i]["f_bigo"].ToString();
                            s = " update N_KISAKONGI set f_gbn = 'Y'";
                            s = s + " where f_seq = '" + k_seq + "'  and f_recvseq  = '" + frmlogin.global.v_recv_seq + "'";
                            conninq.ExecuteSQL(s);
                        }
                        // gubun '3' also stores f_custseq in vf_custseq and sets f_gbn to 'Y' in
                        // N_CUSTKONGI by f_seq alone.
                        if (ds.Tables[0].Rows[i]["gubun"].ToString() == "3")
                        {
                            k_seq = ds.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = ds.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = ds.Tables[0].Rows[i]["f_bigo"].ToString();
                            vf_custseq = ds.Tables[0].Rows[i]["f_custseq"].ToString();
                            s = " update N_CUSTKONGI set f_gbn = 'Y'";
                            s = s + " where f_seq = '" + k_seq + "'";
                            conninq.ExecuteSQL(s);
                        }
                    }
                }
                // Disposes the result and forces a collection, as the other blocks do.
                ds.Dispose();
                s = null;
                GC.Collect();
            }
            catch { }
        }
    }
}
