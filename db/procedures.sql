-- ObnoRia database: the procedures pr_* as PostgreSQL functions.
-- The program calls them as `exec [dbo].[pr_x] 'a','b'` (positional, every argument a quoted
-- string) or, through DBCONN, as stored procedures with named VarChar parameters.  So every
-- parameter is text (default '', so a shorter call still works); a function whose caller reads
-- rows returns a table with the columns the caller reads, the others return void.

-- result row of the three Register* procedures: the saved row's key
create type pr_key as (f_seq varchar);

-- Saves one row of p_table from a jsonb object {column: text value}: keys that are not columns
-- of the table are ignored; numeric columns take the text without thousands commas ('' = 0);
-- '' leaves a timestamp column at its default.  An empty key value inserts a new row (the key
-- comes from the column default unless p carries one), otherwise the row with that key is
-- updated (or inserted when missing).  Returns the key of the saved row.
create function db_save_row(p_table text, p_keycol text, p jsonb) returns text
language plpgsql as $$
declare
    v_key text := coalesce(p ->> p_keycol, '');
    v jsonb;
    v_cols text;
    v_sets text;
    v_ret text;
begin
    select coalesce(jsonb_object_agg(c.column_name,
               case when c.data_type = 'numeric'
                    then to_jsonb(coalesce(nullif(regexp_replace(coalesce(e.value, ''), '[, ]', '', 'g'), ''), '0'))
                    else to_jsonb(coalesce(e.value, '')) end), '{}')
      into v
      from jsonb_each_text(p) e
      join information_schema.columns c
        on c.table_schema = current_schema() and c.table_name = p_table and c.column_name = e.key
     where not (c.data_type like 'timestamp%' and coalesce(e.value, '') = '')
       and not (c.column_name = p_keycol and v_key = '');
    select string_agg(quote_ident(k), ', '), string_agg(format('%I = r.%I', k, k), ', ')
      into v_cols, v_sets
      from jsonb_object_keys(v) k
     where k <> p_keycol;
    if v_key <> '' and v_sets is not null then
        execute format('update %I t set %s from jsonb_populate_record(null::%I, $1) r where t.%I = $2 returning t.%I::text',
                       p_table, v_sets, p_table, p_keycol, p_keycol)
           into v_ret using v, v_key;
    end if;
    if v_ret is null then
        if v_key <> '' then
            v_cols := coalesce(v_cols || ', ', '') || quote_ident(p_keycol);
        end if;
        execute format('insert into %I (%s) select %s from jsonb_populate_record(null::%I, $1) returning %I::text',
                       p_table, v_cols, v_cols, p_table, p_keycol)
           into v_ret using v;
    end if;
    return v_ret;
end $$;

-- Saves an order for pr_order_proc / pr_ordern_proc.  A new order gets its number of the day
-- (F_DAY_SEQ per branch and date), the order date/time if not given, and input time now; every
-- save stamps F_REGDTE (last change) and, when p_recv is given, the operator F_RECV_SEQ1/F_RECV_NM1.
create function pr_order_save(p_seq text, p jsonb, p_recv text) returns text
language plpgsql as $$
declare
    v jsonb := p || jsonb_build_object('f_seq', coalesce(p_seq, ''), 'f_regdte', now()::timestamp::text);
    v_dte text := coalesce(nullif(p ->> 'f_order_dte', ''), to_char(now(), 'YYYYMMDD'));
begin
    if coalesce(p_recv, '') <> '' then
        v := v || jsonb_build_object('f_recv_seq1', p_recv, 'f_recv_nm1', fn_recvnm(p_recv));
    end if;
    if coalesce(p_seq, '') = '' then
        v := v || jsonb_build_object(
            'f_order_dte', v_dte,
            'f_order_time', to_char(now(), 'HH24MI'),
            'f_day_seq', (select coalesce(max(f_day_seq), 0) + 1 from n_order
                           where f_bran_cd = p ->> 'f_bran_cd' and f_order_dte = v_dte)::text);
    end if;
    return db_save_row('n_order', 'f_seq', v);
end $$;

-- ---------------------------------------------------------------------------------------------
-- pr_comp: DBCONN.RegisterComp (never called).  No table of the program holds these company
-- master fields, so the call is accepted and nothing is stored.
create function pr_comp(f_comp_no text default '', f_comp_nm text default '', f_ceo_nm text default '',
    f_saup_no text default '', f_upt text default '', f_mok text default '', f_jumin_no text default '',
    f_telno1 text default '', f_telno2 text default '', f_telno3 text default '', f_hpno1 text default '',
    f_hpno2 text default '', f_hpno3 text default '', f_postno text default '', f_addr text default '',
    f_addr_detail text default '')
returns void language sql as $$ $$;

-- pr_company_proc: DBCONN.RegisterCompany (FrmCompany save).  Inserts or updates one N_COMPANY
-- row.  RegisterCompany sends 105 parameters and a PostgreSQL function takes at most 100, so this
-- function takes ONE jsonb object whose keys are the SqlParameter names lower-cased without '@'
-- ({"f_bran_gb": "01", "f_bran_cd": "", ...}); the SQL Server stand-in sends a stored-procedure
-- call with more than 100 parameters as  select * from pr_company_proc('{...}'::jsonb).
-- Keys named like N_COMPANY columns are stored there.  An empty f_bran_cd creates a branch with
-- the next 5-digit code; the new branch gets the creating branch's F_COMP_GBN (o_bran_cd), and
-- is linked to it in N_COMPANY_GP when the creator is a group head (v_bran_gb '02') or in
-- N_COMPANY_DP when it manages branches (v_bran_gb '03').  f_bran_obrancd is not stored.
create function pr_company_proc(p jsonb) returns void language plpgsql as $$
declare
    v_cd text := coalesce(p ->> 'f_bran_cd', '');
    v_obran text := coalesce(p ->> 'o_bran_cd', '');
    v jsonb := p - 'f_comp_gbn';
begin
    if v_cd = '' then
        select lpad((coalesce(max(f_bran_cd::int), 0) + 1)::text, 5, '0') into v_cd
          from n_company where f_bran_cd ~ '^[0-9]+$';
        v := v || jsonb_build_object('f_bran_cd', v_cd, 'f_comp_gbn',
                 coalesce((select f_comp_gbn from n_company where f_bran_cd = v_obran), p ->> 'f_comp_gbn', '1'));
        perform db_save_row('n_company', 'f_bran_cd', v);
        if v_obran <> '' and v_obran <> v_cd then
            if p ->> 'v_bran_gb' = '02' then
                insert into n_company_gp (f_bran_gpcd, f_bran_dpcd) values (v_obran, v_cd);
            elsif p ->> 'v_bran_gb' = '03' then
                insert into n_company_dp (f_bran_dpcd, f_bran_bdcd) values (v_obran, v_cd);
            end if;
        end if;
    else
        perform db_save_row('n_company', 'f_bran_cd', v);
    end if;
end $$;

-- ---------------------------------------------------------------------------------------------
-- pr_kisa_proc: behind DBCONN.RegisterKisa (FrmKisa cmdSave_Click).  Saves one N_KISA driver row:
-- an empty f_seq inserts a new driver, otherwise the row f_seq is updated.  Returns one row, one
-- column f_seq = the saved driver's key.  Parameters, in the order RegisterKisa passes its 96
-- arguments (argument 42 is the literal "003", argument 43 "(주)예시회사"):
--   f_seq, f_bran_cd, f_kisa_id, f_kisa_pwd, f_kisa_nm, f_kisa_bun, f_kisa_jumin1, f_kisa_jumin2,
--   f_kisa_group, f_kisa_telno, f_kisa_hpno, f_kisa_drvgb, f_kisa_jobgb, f_kisa_cargb,
--   f_kisa_jobtype, f_kisa_postno, f_kisa_addr, f_kisa_bigo, f_kisa_depno, f_kisa_depnonm,
--   f_kisa_bankcd, f_kisa_fee, f_kisa_outreq, f_kisa_kdepno, f_kisa_amt, f_kisa_memo, f_retiredte,
--   f_stopdte, f_ipsadte, f_delyn, f_carnum, f_degree, f_ins, f_shincard, f_stopcd, f_junggp,
--   f_dayamt, f_sex, f_kisa_addrdong, f_kisa_addrdongnm, kisa_certi, f_kisa_compcd, f_kisa_compnm,
--   f_faddrdongnm, f_kisa_status, f_kisa_kfee, f_kisa_jfee, f_kisa_kmin, f_kisa_kcnt, f_kisa_jmin,
--   f_kisa_jcnt, f_kisa_order1, f_kisa_order2, f_kisa_order3, f_kisa_order4, f_kisa_order5,
--   f_kisa_order6, f_kisa_order7, f_kisa_order8, f_kisa_order9, f_kisa_order10, f_kisa_mfee,
--   f_kisa_orderyn, f_kisa_insdte, f_kisa_contentdte, f_kisa_order11, f_kisa_order12, skind,
--   f_kisa_taxyn, f_dayend, f_addamt, f_addend, f_kisa_jfeeyn, f_kisa_limitamt, f_kisa_jfee1,
--   jknd, f_day_cancelcnt, f_kisa_jfeeflus, f_kisa_jfeeflusa, f_kisa_taxyn1, rknd, f_kisa_taxyn2,
--   f_kisa_dayamt, f_kisa_addamt, f_kisa_dayend, f_kisa_addend, f_minus_dte, jself, gpson,
--   f_onwallcode, f_food_upno, f_store_print, f_dailyfee_yn, f_regular, f_kisa_kins, f_taxnm
-- Each parameter is stored in the N_KISA column of the same name (f_ prefixed where the name has
-- none: kisa_certi -> f_kisa_certi, skind -> f_skind, jknd, rknd, jself, gpson likewise).
create function pr_kisa_proc(
    f_seq text default '',
    f_bran_cd text default '',
    f_kisa_id text default '',
    f_kisa_pwd text default '',
    f_kisa_nm text default '',
    f_kisa_bun text default '',
    f_kisa_jumin1 text default '',
    f_kisa_jumin2 text default '',
    f_kisa_group text default '',
    f_kisa_telno text default '',
    f_kisa_hpno text default '',
    f_kisa_drvgb text default '',
    f_kisa_jobgb text default '',
    f_kisa_cargb text default '',
    f_kisa_jobtype text default '',
    f_kisa_postno text default '',
    f_kisa_addr text default '',
    f_kisa_bigo text default '',
    f_kisa_depno text default '',
    f_kisa_depnonm text default '',
    f_kisa_bankcd text default '',
    f_kisa_fee text default '',
    f_kisa_outreq text default '',
    f_kisa_kdepno text default '',
    f_kisa_amt text default '',
    f_kisa_memo text default '',
    f_retiredte text default '',
    f_stopdte text default '',
    f_ipsadte text default '',
    f_delyn text default '',
    f_carnum text default '',
    f_degree text default '',
    f_ins text default '',
    f_shincard text default '',
    f_stopcd text default '',
    f_junggp text default '',
    f_dayamt text default '',
    f_sex text default '',
    f_kisa_addrdong text default '',
    f_kisa_addrdongnm text default '',
    kisa_certi text default '',
    f_kisa_compcd text default '',
    f_kisa_compnm text default '',
    f_faddrdongnm text default '',
    f_kisa_status text default '',
    f_kisa_kfee text default '',
    f_kisa_jfee text default '',
    f_kisa_kmin text default '',
    f_kisa_kcnt text default '',
    f_kisa_jmin text default '',
    f_kisa_jcnt text default '',
    f_kisa_order1 text default '',
    f_kisa_order2 text default '',
    f_kisa_order3 text default '',
    f_kisa_order4 text default '',
    f_kisa_order5 text default '',
    f_kisa_order6 text default '',
    f_kisa_order7 text default '',
    f_kisa_order8 text default '',
    f_kisa_order9 text default '',
    f_kisa_order10 text default '',
    f_kisa_mfee text default '',
    f_kisa_orderyn text default '',
    f_kisa_insdte text default '',
    f_kisa_contentdte text default '',
    f_kisa_order11 text default '',
    f_kisa_order12 text default '',
    skind text default '',
    f_kisa_taxyn text default '',
    f_dayend text default '',
    f_addamt text default '',
    f_addend text default '',
    f_kisa_jfeeyn text default '',
    f_kisa_limitamt text default '',
    f_kisa_jfee1 text default '',
    jknd text default '',
    f_day_cancelcnt text default '',
    f_kisa_jfeeflus text default '',
    f_kisa_jfeeflusa text default '',
    f_kisa_taxyn1 text default '',
    rknd text default '',
    f_kisa_taxyn2 text default '',
    f_kisa_dayamt text default '',
    f_kisa_addamt text default '',
    f_kisa_dayend text default '',
    f_kisa_addend text default '',
    f_minus_dte text default '',
    jself text default '',
    gpson text default '',
    f_onwallcode text default '',
    f_food_upno text default '',
    f_store_print text default '',
    f_dailyfee_yn text default '',
    f_regular text default '',
    f_kisa_kins text default '',
    f_taxnm text default ''
) returns setof pr_key language plpgsql as $$
#variable_conflict use_column
begin
    return query select db_save_row('n_kisa', 'f_seq',
        json_object(array['f_seq', 'f_bran_cd', 'f_kisa_id', 'f_kisa_pwd', 'f_kisa_nm', 'f_kisa_bun', 'f_kisa_jumin1', 'f_kisa_jumin2', 'f_kisa_group', 'f_kisa_telno', 'f_kisa_hpno', 'f_kisa_drvgb', 'f_kisa_jobgb', 'f_kisa_cargb', 'f_kisa_jobtype', 'f_kisa_postno', 'f_kisa_addr', 'f_kisa_bigo', 'f_kisa_depno', 'f_kisa_depnonm', 'f_kisa_bankcd', 'f_kisa_fee', 'f_kisa_outreq', 'f_kisa_kdepno', 'f_kisa_amt', 'f_kisa_memo', 'f_retiredte', 'f_stopdte', 'f_ipsadte', 'f_delyn', 'f_carnum', 'f_degree', 'f_ins', 'f_shincard', 'f_stopcd', 'f_junggp', 'f_dayamt', 'f_sex', 'f_kisa_addrdong', 'f_kisa_addrdongnm', 'f_kisa_certi', 'f_kisa_compcd', 'f_kisa_compnm', 'f_faddrdongnm', 'f_kisa_status', 'f_kisa_kfee', 'f_kisa_jfee', 'f_kisa_kmin', 'f_kisa_kcnt', 'f_kisa_jmin', 'f_kisa_jcnt', 'f_kisa_order1', 'f_kisa_order2', 'f_kisa_order3', 'f_kisa_order4', 'f_kisa_order5', 'f_kisa_order6', 'f_kisa_order7', 'f_kisa_order8', 'f_kisa_order9', 'f_kisa_order10', 'f_kisa_mfee', 'f_kisa_orderyn', 'f_kisa_insdte', 'f_kisa_contentdte', 'f_kisa_order11', 'f_kisa_order12', 'f_skind', 'f_kisa_taxyn', 'f_dayend', 'f_addamt', 'f_addend', 'f_kisa_jfeeyn', 'f_kisa_limitamt', 'f_kisa_jfee1', 'f_jknd', 'f_day_cancelcnt', 'f_kisa_jfeeflus', 'f_kisa_jfeeflusa', 'f_kisa_taxyn1', 'f_rknd', 'f_kisa_taxyn2', 'f_kisa_dayamt', 'f_kisa_addamt', 'f_kisa_dayend', 'f_kisa_addend', 'f_minus_dte', 'f_jself', 'f_gpson', 'f_onwallcode', 'f_food_upno', 'f_store_print', 'f_dailyfee_yn', 'f_regular', 'f_kisa_kins', 'f_taxnm']::text[],
                       array[f_seq, f_bran_cd, f_kisa_id, f_kisa_pwd, f_kisa_nm, f_kisa_bun, f_kisa_jumin1, f_kisa_jumin2, f_kisa_group, f_kisa_telno, f_kisa_hpno, f_kisa_drvgb, f_kisa_jobgb, f_kisa_cargb, f_kisa_jobtype, f_kisa_postno, f_kisa_addr, f_kisa_bigo, f_kisa_depno, f_kisa_depnonm, f_kisa_bankcd, f_kisa_fee, f_kisa_outreq, f_kisa_kdepno, f_kisa_amt, f_kisa_memo, f_retiredte, f_stopdte, f_ipsadte, f_delyn, f_carnum, f_degree, f_ins, f_shincard, f_stopcd, f_junggp, f_dayamt, f_sex, f_kisa_addrdong, f_kisa_addrdongnm, kisa_certi, f_kisa_compcd, f_kisa_compnm, f_faddrdongnm, f_kisa_status, f_kisa_kfee, f_kisa_jfee, f_kisa_kmin, f_kisa_kcnt, f_kisa_jmin, f_kisa_jcnt, f_kisa_order1, f_kisa_order2, f_kisa_order3, f_kisa_order4, f_kisa_order5, f_kisa_order6, f_kisa_order7, f_kisa_order8, f_kisa_order9, f_kisa_order10, f_kisa_mfee, f_kisa_orderyn, f_kisa_insdte, f_kisa_contentdte, f_kisa_order11, f_kisa_order12, skind, f_kisa_taxyn, f_dayend, f_addamt, f_addend, f_kisa_jfeeyn, f_kisa_limitamt, f_kisa_jfee1, jknd, f_day_cancelcnt, f_kisa_jfeeflus, f_kisa_jfeeflusa, f_kisa_taxyn1, rknd, f_kisa_taxyn2, f_kisa_dayamt, f_kisa_addamt, f_kisa_dayend, f_kisa_addend, f_minus_dte, jself, gpson, f_onwallcode, f_food_upno, f_store_print, f_dailyfee_yn, f_regular, f_kisa_kins, f_taxnm]::text[])::jsonb)::varchar;
end $$;

-- ---------------------------------------------------------------------------------------------
-- pr_order_proc: behind DBCONN.RegisterOrder (FrmOrderPop OrderSave).  Saves one N_ORDER row from
-- the office order pop-up: an empty seq inserts a new order (day number, order time, input time,
-- receiver set here), otherwise the order seq is updated.  Returns one row, one column f_seq =
-- the saved order's key.  Parameters, in the order RegisterOrder passes its 88 arguments (the
-- lower-cased C# names; argument 61, the second "orderkind", is orderkind1; argument 64,
-- frmlogin.global.v_recv_seq, is v_recv_seq; starTend is startend):
--   seq, brancode, orderdate, requestno, status, customerseq, customercompnm, customerprs,
--   customerhpno, customerdept, customertelno, customeraddrdong, customeraddrdongnm,
--   customerpostno, customeraddr, customeryakdo, customerseq1, customercompnm1, customerprs1,
--   customerhpno1, customerdept1, customertelno1, customeraddrdong1, customeraddrdongnm1,
--   customerpostno1, customeraddr1, customeryakdo1, customerseq2, customercompnm2, customerprs2,
--   customerhpno2, customerdept2, customertelno2, customeraddrdong2, customeraddrdongnm2,
--   customerpostno2, customeraddr2, customeryakdo2, jobkind, orderkind, feetype, fee, kisafee,
--   orderrate, addfee, totfee, disfee, cardfee, halfee, tfee, bigo, kisaseq, kisanm, kisagroupcd,
--   barcode, reservation, reservationdate, reservationtime, reservationmit, job, orderkind1,
--   barrow, clonemethod, v_recv_seq, startend, bungi, bungi1, bungi2, dongo, dongo1, dongo2,
--   mileage, v_o_brancd, fare, pass, realbarun, realback, distance, distancek, foodamt, rocation,
--   v_lat, v_lng, d_lat, d_lng, scustmemo, scustdongho, scustbld
-- requestno, startend and rocation are accepted and not stored (N_ORDER has no column for them).
create function pr_order_proc(
    seq text default '',
    brancode text default '',
    orderdate text default '',
    requestno text default '',
    status text default '',
    customerseq text default '',
    customercompnm text default '',
    customerprs text default '',
    customerhpno text default '',
    customerdept text default '',
    customertelno text default '',
    customeraddrdong text default '',
    customeraddrdongnm text default '',
    customerpostno text default '',
    customeraddr text default '',
    customeryakdo text default '',
    customerseq1 text default '',
    customercompnm1 text default '',
    customerprs1 text default '',
    customerhpno1 text default '',
    customerdept1 text default '',
    customertelno1 text default '',
    customeraddrdong1 text default '',
    customeraddrdongnm1 text default '',
    customerpostno1 text default '',
    customeraddr1 text default '',
    customeryakdo1 text default '',
    customerseq2 text default '',
    customercompnm2 text default '',
    customerprs2 text default '',
    customerhpno2 text default '',
    customerdept2 text default '',
    customertelno2 text default '',
    customeraddrdong2 text default '',
    customeraddrdongnm2 text default '',
    customerpostno2 text default '',
    customeraddr2 text default '',
    customeryakdo2 text default '',
    jobkind text default '',
    orderkind text default '',
    feetype text default '',
    fee text default '',
    kisafee text default '',
    orderrate text default '',
    addfee text default '',
    totfee text default '',
    disfee text default '',
    cardfee text default '',
    halfee text default '',
    tfee text default '',
    bigo text default '',
    kisaseq text default '',
    kisanm text default '',
    kisagroupcd text default '',
    barcode text default '',
    reservation text default '',
    reservationdate text default '',
    reservationtime text default '',
    reservationmit text default '',
    job text default '',
    orderkind1 text default '',
    barrow text default '',
    clonemethod text default '',
    v_recv_seq text default '',
    startend text default '',
    bungi text default '',
    bungi1 text default '',
    bungi2 text default '',
    dongo text default '',
    dongo1 text default '',
    dongo2 text default '',
    mileage text default '',
    v_o_brancd text default '',
    fare text default '',
    pass text default '',
    realbarun text default '',
    realback text default '',
    distance text default '',
    distancek text default '',
    foodamt text default '',
    rocation text default '',
    v_lat text default '',
    v_lng text default '',
    d_lat text default '',
    d_lng text default '',
    scustmemo text default '',
    scustdongho text default '',
    scustbld text default ''
) returns setof pr_key language plpgsql as $$
#variable_conflict use_column
declare
    v jsonb := json_object(array['f_seq', 'f_bran_cd', 'f_order_dte', 'f_status', 'f_customer_seq', 'f_cust_compnm', 'f_cust_prs', 'f_cust_hpno', 'f_cust_dept', 'f_cust_telno', 'f_cust_addrdong', 'f_cust_addrdongnm', 'f_cust_postno', 'f_cust_addr', 'f_cust_yakdo', 'f_customer_seq1', 'f_cust_compnm1', 'f_cust_prs1', 'f_cust_hpno1', 'f_cust_dept1', 'f_cust_telno1', 'f_cust_addrdong1', 'f_cust_addrdongnm1', 'f_cust_postno1', 'f_cust_addr1', 'f_cust_yakdo1', 'f_customer_seq2', 'f_cust_compnm2', 'f_cust_prs2', 'f_cust_hpno2', 'f_cust_dept2', 'f_cust_telno2', 'f_cust_addrdong2', 'f_cust_addrdongnm2', 'f_cust_postno2', 'f_cust_addr2', 'f_cust_yakdo2', 'f_order_tongb', 'f_order_delv', 'f_order_feetype', 'f_order_fee', 'f_kisa_fee', 'f_order_rate', 'f_order_addfee', 'f_order_tfee', 'f_order_disfee', 'f_order_cardfee', 'f_order_halfee', 'f_order_totfee', 'f_order_bigo', 'f_kisa_seq', 'f_kisa_nm', 'f_kisa_groupcd', 'f_order_barcode', 'f_order_rsvchk', 'f_order_rsvdte', 'f_order_rsvtime', 'f_order_rsvminute', 'f_etc1', 'f_etc2', 'f_etc3', 'f_etc4', 'f_recv_seq', 'f_order_bungi', 'f_order_bungi1', 'f_order_bungi2', 'f_cust_addrdongnm_o', 'f_cust_addrdongnm_o1', 'f_cust_addrdongnm_o2', 'f_cust_mileage', 'o_bran_cd', 'f_cust_fare', 'f_credit', 'f_cust_b_gbn', 'f_cust_e_gbn', 'f_distance', 'f_distancek', 'f_food_amt', 'f_lat', 'f_lng', 'g_lat', 'g_lng', 'f_bungi', 'f_dongho', 'f_bld']::text[],
                       array[seq, brancode, orderdate, status, customerseq, customercompnm, customerprs, customerhpno, customerdept, customertelno, customeraddrdong, customeraddrdongnm, customerpostno, customeraddr, customeryakdo, customerseq1, customercompnm1, customerprs1, customerhpno1, customerdept1, customertelno1, customeraddrdong1, customeraddrdongnm1, customerpostno1, customeraddr1, customeryakdo1, customerseq2, customercompnm2, customerprs2, customerhpno2, customerdept2, customertelno2, customeraddrdong2, customeraddrdongnm2, customerpostno2, customeraddr2, customeryakdo2, jobkind, orderkind, feetype, fee, kisafee, orderrate, addfee, totfee, disfee, cardfee, halfee, tfee, bigo, kisaseq, kisanm, kisagroupcd, barcode, reservation, reservationdate, reservationtime, reservationmit, job, orderkind1, barrow, clonemethod, v_recv_seq, bungi, bungi1, bungi2, dongo, dongo1, dongo2, mileage, v_o_brancd, fare, pass, realbarun, realback, distance, distancek, foodamt, v_lat, v_lng, d_lat, d_lng, scustmemo, scustdongho, scustbld]::text[])::jsonb;
begin
    return query select pr_order_save(seq, v, v_recv_seq)::varchar;
end $$;

-- ---------------------------------------------------------------------------------------------
-- pr_ordern_proc: behind DBCONN.RegisterOrderN (FrmOrderPops OrderSave, the store's delivery
-- order).  Saves one N_ORDER row: an empty v_seq inserts a new order, otherwise v_seq is updated.
-- The store is requester (no suffix) and pick-up (1), its customer the destination (2).  Status
-- is 접수 ('01'), or 예약 ('17') when v_orderno is '17'.  Returns one row, one column f_seq = the
-- saved order's key (RegisterOrderN puts it into frmlogin.globals.G_ORDER_SEQ).  Parameters, in
-- the order RegisterOrderN passes its 97 arguments (the lower-cased C# names; argument 64, the
-- literal "1", is v_one; argument 73, the literal "", is v_empty; argument 90,
-- v_cust_addrdoro.Trim(), is v_cust_addrdoro):
--   v_seq, v_bran_cd, v_ymd, v_cid, v_orderno, v_org_key, v_org_compnm, v_org_deptnm, v_org_hpno,
--   v_org_custdeptnm, v_org_telno, v_org_sigun_gb, v_org_addrdongnm, v_org_postno, v_org_addr,
--   v_org_buildingbun, v_sndkey, v_snd_compnm, v_snd_deptnm, v_snd_hpno, v_snd_custdeptnm,
--   v_snd_telno, v_snd_sigun_gb, v_snd_addrdongnm, v_snd_postno, v_snd_addr, v_snd_buildingbun,
--   v_cust_key, v_cust_cd, v_cust_deptnm, v_cust_hpno, v_cust_custdeptnm, v_cust_telno,
--   v_cust_sigun_gb, v_cust_addrdongnm, v_cust_postno, v_cust_roadaddr, v_cookingtime, v_takeyn,
--   v_becid, v_depositchk, v_amt, v_vatamt, v_disamt, v_salamt, v_christmasamt, v_invalsigunguamt,
--   v_invalsaleamt, v_sigungudelyfee, v_saledelyfee, v_rstractgbn, v_taketime, v_takedate,
--   v_delygbn2, v_takegbn, v_newmenuyn, v_reservedate, v_reservetime, v_reservewaitingtime,
--   f_gbncd, v_gbn_front, v_gbn, v_paygbn, v_one, v_widkey, v_widid, v_woonchunbun, v_addfee2,
--   v_regid, v_regdte, v_edtid, v_addfee2totamt, v_empty, v_adddisamt, v_edtdte, v_cust_b_gbn,
--   v_blego_seq, p_f_distance, v_blego_code, p_order_foodfee, p_order_eta, p_order_delvyn,
--   v_f_lat, v_f_lng, p_customer_addr, v_cust_addrbunji, v_cust_addrbldg, p_food_nm, p_food_amt,
--   v_cust_addrdoro, g_lat, g_lng, v_delyfeecs, v_delyfeeho, urgen, radius_gbn, v_cust_bunaddr
-- The destination address f_cust_addr2 is v_cust_roadaddr, or v_cust_bunaddr when that is empty.
-- The order division f_etc1 is f_gbncd, or 급송 ('2', code group 023) when urgen is '1' (긴급 ticked).
-- Parameters without an N_ORDER column are accepted and not stored.  A saved order keeps its date,
-- and its status (with f_order_gbn) unless it is still 접수 or 예약.
create function pr_ordern_proc(
    v_seq text default '',
    v_bran_cd text default '',
    v_ymd text default '',
    v_cid text default '',
    v_orderno text default '',
    v_org_key text default '',
    v_org_compnm text default '',
    v_org_deptnm text default '',
    v_org_hpno text default '',
    v_org_custdeptnm text default '',
    v_org_telno text default '',
    v_org_sigun_gb text default '',
    v_org_addrdongnm text default '',
    v_org_postno text default '',
    v_org_addr text default '',
    v_org_buildingbun text default '',
    v_sndkey text default '',
    v_snd_compnm text default '',
    v_snd_deptnm text default '',
    v_snd_hpno text default '',
    v_snd_custdeptnm text default '',
    v_snd_telno text default '',
    v_snd_sigun_gb text default '',
    v_snd_addrdongnm text default '',
    v_snd_postno text default '',
    v_snd_addr text default '',
    v_snd_buildingbun text default '',
    v_cust_key text default '',
    v_cust_cd text default '',
    v_cust_deptnm text default '',
    v_cust_hpno text default '',
    v_cust_custdeptnm text default '',
    v_cust_telno text default '',
    v_cust_sigun_gb text default '',
    v_cust_addrdongnm text default '',
    v_cust_postno text default '',
    v_cust_roadaddr text default '',
    v_cookingtime text default '',
    v_takeyn text default '',
    v_becid text default '',
    v_depositchk text default '',
    v_amt text default '',
    v_vatamt text default '',
    v_disamt text default '',
    v_salamt text default '',
    v_christmasamt text default '',
    v_invalsigunguamt text default '',
    v_invalsaleamt text default '',
    v_sigungudelyfee text default '',
    v_saledelyfee text default '',
    v_rstractgbn text default '',
    v_taketime text default '',
    v_takedate text default '',
    v_delygbn2 text default '',
    v_takegbn text default '',
    v_newmenuyn text default '',
    v_reservedate text default '',
    v_reservetime text default '',
    v_reservewaitingtime text default '',
    f_gbncd text default '',
    v_gbn_front text default '',
    v_gbn text default '',
    v_paygbn text default '',
    v_one text default '',
    v_widkey text default '',
    v_widid text default '',
    v_woonchunbun text default '',
    v_addfee2 text default '',
    v_regid text default '',
    v_regdte text default '',
    v_edtid text default '',
    v_addfee2totamt text default '',
    v_empty text default '',
    v_adddisamt text default '',
    v_edtdte text default '',
    v_cust_b_gbn text default '',
    v_blego_seq text default '',
    p_f_distance text default '',
    v_blego_code text default '',
    p_order_foodfee text default '',
    p_order_eta text default '',
    p_order_delvyn text default '',
    v_f_lat text default '',
    v_f_lng text default '',
    p_customer_addr text default '',
    v_cust_addrbunji text default '',
    v_cust_addrbldg text default '',
    p_food_nm text default '',
    p_food_amt text default '',
    v_cust_addrdoro text default '',
    g_lat text default '',
    g_lng text default '',
    v_delyfeecs text default '',
    v_delyfeeho text default '',
    urgen text default '',
    radius_gbn text default '',
    v_cust_bunaddr text default ''
) returns setof pr_key language plpgsql as $$
#variable_conflict use_column
declare
    v jsonb := json_object(array['f_seq', 'f_bran_cd', 'f_order_dte', 'f_order_gbn', 'f_customer_seq', 'f_cust_compnm', 'f_cust_prs', 'f_cust_hpno', 'f_cust_dept', 'f_cust_telno', 'f_cust_addrdong', 'f_cust_addrdongnm', 'f_cust_postno', 'f_cust_addr', 'f_cust_yakdo', 'f_customer_seq1', 'f_cust_compnm1', 'f_cust_prs1', 'f_cust_hpno1', 'f_cust_dept1', 'f_cust_telno1', 'f_cust_addrdong1', 'f_cust_addrdongnm1', 'f_cust_postno1', 'f_cust_addr1', 'f_cust_yakdo1', 'f_customer_seq2', 'f_cust_compnm2', 'f_cust_prs2', 'f_cust_hpno2', 'f_cust_dept2', 'f_cust_telno2', 'f_cust_addrdong2', 'f_cust_addrdongnm2', 'f_cust_postno2', 'f_order_fee', 'f_order_tfee', 'f_order_disfee', 'f_order_totfee', 'f_order_bigo', 'f_order_rsvchk', 'f_order_rsvdte', 'f_order_rsvtime', 'f_order_rsvminute', 'f_etc1', 'f_etc2', 'f_etc3', 'f_etc4', 'f_order_addfee', 'f_cust_b_gbn', 'f_distance', 'f_food_amt', 'f_req_time', 'f_delv_gbn', 'f_lat', 'f_lng', 'f_bld', 'f_order_bungi2', 'f_dongho', 'f_food_nm', 'f_cust_addrdongnm_o2', 'g_lat', 'g_lng', 'f_kisa_fee', 'f_order_halfee', 'f_cust_addr2_detail']::text[],
                       array[v_seq, v_bran_cd, v_ymd, v_orderno, v_org_key, v_org_compnm, v_org_deptnm, v_org_hpno, v_org_custdeptnm, v_org_telno, v_org_sigun_gb, v_org_addrdongnm, v_org_postno, v_org_addr, v_org_buildingbun, v_sndkey, v_snd_compnm, v_snd_deptnm, v_snd_hpno, v_snd_custdeptnm, v_snd_telno, v_snd_sigun_gb, v_snd_addrdongnm, v_snd_postno, v_snd_addr, v_snd_buildingbun, v_cust_key, v_cust_cd, v_cust_deptnm, v_cust_hpno, v_cust_custdeptnm, v_cust_telno, v_cust_sigun_gb, v_cust_addrdongnm, v_cust_postno, v_amt, v_vatamt, v_disamt, v_saledelyfee, v_rstractgbn, v_newmenuyn, v_reservedate, v_reservetime, v_reservewaitingtime, case when urgen = '1' then '2' else f_gbncd end, v_gbn_front, v_gbn, v_paygbn, v_addfee2totamt, v_cust_b_gbn, p_f_distance, p_order_foodfee, p_order_eta, p_order_delvyn, v_f_lat, v_f_lng, p_customer_addr, v_cust_addrbunji, v_cust_addrbldg, p_food_nm, v_cust_addrdoro, g_lat, g_lng, v_delyfeecs, v_delyfeeho, v_cust_bunaddr]::text[])::jsonb
        || jsonb_build_object('f_cust_addr2', coalesce(nullif(v_cust_roadaddr, ''), v_cust_bunaddr, ''),
                              'f_status', case when v_orderno = '17' then '17' else '01' end,
                              'f_recv_seq', v_org_key);
begin
    if coalesce(v_seq, '') <> '' then
        v := v - 'f_order_dte';
        if (select o.f_status from n_order o where o.f_seq = v_seq) not in ('01', '17') then
            v := v - array['f_status', 'f_order_gbn'];
        end if;
    end if;
    return query select pr_order_save(v_seq, v, '')::varchar;
end $$;

-- ---------------------------------------------------------------------------------------------
-- Procedures called as exec text (positional text arguments).

-- order copy (FrmKisaInfo Order_copy): a new order with the same contents, status 접수 ('01'),
-- no driver, today's date and time, a new number of the day, taken by operator p_recv_seq
create function pr_ordercopy_proc(p_seq text default '', p_recv_seq text default '') returns void
language plpgsql as $$
declare
    v jsonb;
begin
    select to_jsonb(o) - array['f_seq', 'f_day_seq', 'f_order_dte', 'f_order_time', 'f_inputdte', 'f_regdte',
                               'f_kisa_seq', 'f_kisa_nm', 'f_kisa_pseq', 'f_kisa_pnm', 'f_pick_time',
                               'f_select_time', 'f_end_time', 'f_sign']
      into v from n_order o where o.f_seq = p_seq;
    if v is null then
        return;
    end if;
    v := v || jsonb_build_object('f_status', '01', 'f_recv_seq', p_recv_seq);
    perform pr_order_save('', (select jsonb_object_agg(key, value #>> '{}') from jsonb_each(v)), p_recv_seq);
end $$;

-- next polygon zone id (FrmStoreset); reads f_seq of the last row; may be called twice
create function pr_pbun() returns table(f_seq varchar) language plpgsql as $$
declare
    n bigint := nextval('polygon_f_seq');
    m bigint := (select coalesce(max(p.f_seq::bigint), 0) + 1 from polygon p where p.f_seq ~ '^[0-9]{1,18}$');
begin
    if n < m then
        n := m;
        perform setval('polygon_f_seq', m);
    end if;
    return query select n::varchar;
end $$;

-- store surcharge settings for a new delivery order (FrmOrderPops): the R_HAL_* settings of the
-- store, curtime (HHmm now), nhtyn ('Y' inside the night window R_NHT1_TIMEF..R_NHT1_TIMEE, which
-- may pass midnight), F_WORK_ENDCHK ('1' when now is outside the opening hours
-- R_OPEN_TIMEF..R_OPEN_TIMEE of a store that has them), F_ADDAMT1/F_ADDFEE1 (no column holds an
-- extra fee threshold: both '0')
create function pr_cust_condition(p_seq text default '')
returns table(r_hal_rain varchar, r_hal_rsgbn varchar, r_hal_snow varchar, r_hal_k varchar, r_hal_khgbn varchar,
              r_hal_h varchar, r_hal_kong varchar, r_hal_kngbn varchar, r_hal_nht varchar, r_hal_i varchar,
              r_hal_igbn varchar, r_hal_ice varchar, r_hal_c varchar, r_hal_cgbn varchar, r_nht1_timef varchar,
              r_nht1_timee varchar, curtime varchar, nhtyn varchar, f_work_endchk varchar, f_addamt1 varchar,
              f_addfee1 varchar, r_hal_w varchar, r_hal_r varchar)
language sql stable as $$
    select c.r_hal_rain::varchar, c.r_hal_rsgbn, c.r_hal_snow, c.r_hal_k::varchar, c.r_hal_khgbn, c.r_hal_h,
           c.r_hal_kong::varchar, c.r_hal_kngbn, c.r_hal_nht, c.r_hal_i::varchar, c.r_hal_igbn, c.r_hal_ice,
           c.r_hal_c::varchar, c.r_hal_cgbn, c.r_nht1_timef, c.r_nht1_timee, t.now_hm,
           case when c.r_nht1_timef ~ '^[0-9]{4}$' and c.r_nht1_timee ~ '^[0-9]{4}$' and
                     (case when c.r_nht1_timef <= c.r_nht1_timee
                           then t.now_hm between c.r_nht1_timef and c.r_nht1_timee
                           else t.now_hm >= c.r_nht1_timef or t.now_hm <= c.r_nht1_timee end)
                then 'Y' else 'N' end::varchar,
           case when c.r_open_timef ~ '^[0-9]{4}$' and c.r_open_timee ~ '^[0-9]{4}$' and
                     not (case when c.r_open_timef <= c.r_open_timee
                               then t.now_hm between c.r_open_timef and c.r_open_timee
                               else t.now_hm >= c.r_open_timef or t.now_hm <= c.r_open_timee end)
                then '1' else '0' end::varchar,
           '0'::varchar, '0'::varchar, c.r_hal_w::varchar, c.r_hal_r::varchar
      from n_customer c, (select to_char(now(), 'HH24MI')::varchar as now_hm) t
     where c.f_seq = p_seq
$$;

-- distance-band fee of a store (N_CUSTOMER_DTS: f_s_km <= distance < f_e_km); '0' when none
create function pr_cust_condition1(p_seq text default '', p_distance text default '')
returns table(f_amt varchar) language sql stable as $$
    select coalesce((select d.f_amt from n_customer_dts d
                      where d.f_seq = p_seq
                        and coalesce(nullif(regexp_replace(p_distance, '[^0-9.]', '', 'g'), ''), '0')::numeric >= d.f_s_km
                        and coalesce(nullif(regexp_replace(p_distance, '[^0-9.]', '', 'g'), ''), '0')::numeric < d.f_e_km
                      order by d.f_s_km limit 1), 0)::numeric(18,0)::varchar
$$;

-- delivery fee of a store by area: the store's building row (N_DELV_DONGDETAILCUST) in dong
-- p_dong with building name p_addr, or with building code p_addrdong; else its lot-number fee
-- (N_DELV_DONG_BUNGI, p_bungi between f_bungi1 and f_bungi2); NULL when neither has the address.
-- The dong's own surcharge (N_DELV_DONG.f_addamt) is not part of it: the caller adds it (vf_addamt).
create function pr_store_areaamt(p_bran_cd text, p_addr text, p_seq text, p_dong text, p_bungi text, p_addrdong text)
returns numeric language sql stable as $$
    select coalesce(
        (select d.f_amt from n_delv_dongdetailcust d
          where d.f_custseq = p_seq and d.f_bran_cd = p_bran_cd and coalesce(p_addr, '') <> ''
            and d.f_dong_name = p_dong and d.f_addr = p_addr limit 1),
        (select d.f_amt from n_delv_dongdetailcust d
          where d.f_custseq = p_seq and d.f_bran_cd = p_bran_cd and coalesce(p_addrdong, '') <> ''
            and d.f_buildingbun = p_addrdong limit 1),
        (select b.f_amt from n_delv_dong_bungi b
          where b.f_custseq = p_seq and b.f_bran_cd = p_bran_cd and b.f_dong_name = p_dong
            and p_bungi ~ '^[0-9]+$' and b.f_bungi1 ~ '^[0-9]+$' and b.f_bungi2 ~ '^[0-9]+$'
            and p_bungi::numeric between b.f_bungi1::numeric and b.f_bungi2::numeric
          order by b.f_seq limit 1))
$$;

-- delivery fee by dong + lot number (store fee method 5); '0' when not found
create function pr_store_dongbungiamt(p_bran_cd text default '', p_seq text default '', p_dong text default '',
                                      p_bungi text default '')
returns table(f_amt1 varchar) language sql stable as $$
    select coalesce(pr_store_areaamt(p_bran_cd, '', p_seq, p_dong, p_bungi, ''), 0)::numeric(18,0)::varchar
$$;

-- delivery fee by area (store fee methods 6, 8); '0' when not found
create function pr_store_dongamt2_test(p_bran_cd text default '', p_addr text default '', p_seq text default '',
                                       p_dong text default '', p_bungi text default '', p_addrdong text default '')
returns table(f_amt1 varchar) language sql stable as $$
    select coalesce(pr_store_areaamt(p_bran_cd, p_addr, p_seq, p_dong, p_bungi, p_addrdong), 0)::numeric(18,0)::varchar
$$;

-- delivery fee by area, else by distance band (6th argument = distance in km); '0' when neither
create function pr_store_dongamt2_test2(p_bran_cd text default '', p_addr text default '', p_seq text default '',
                                        p_dong text default '', p_bungi text default '', p_distance text default '')
returns table(f_amt varchar) language sql stable as $$
    select coalesce(pr_store_areaamt(p_bran_cd, p_addr, p_seq, p_dong, p_bungi, ''),
                    (select c.f_amt::numeric from pr_cust_condition1(p_seq, p_distance) c), 0)::numeric(18,0)::varchar
$$;

-- delivery fee of the store's polygon zone holding the point (lat, lng): f_amt1 = the zone's fee,
-- gbn = its kind (1 기본, 2 플러스, 3 할증); a base zone wins over plus and surcharge zones.
-- One row f_amt1 '0', gbn '' when no zone holds the point.
create function pr_store_dongamt2_polygon(p_seq text default '', p_lat text default '', p_lng text default '')
returns table(f_amt1 varchar, gbn varchar) language sql stable as $$
    select coalesce(z.f_fee, 0)::numeric(18,0)::varchar, coalesce(z.f_gbn, '')::varchar
      from (select 1) one
      left join (
        select max(p.f_fee) as f_fee, max(p.f_gbn) as f_gbn, p.f_seq,
               ('(' || string_agg('(' || p.f_lng || ',' || p.f_lat || ')', ',' order by p.vertexid) || ')')::pg_catalog.polygon as shape
          from polygon p
         where p.f_custseq = p_seq and p.f_lat ~ '^-?[0-9.]+$' and p.f_lng ~ '^-?[0-9.]+$'
         group by p.f_seq
        having count(*) >= 3) z
        on p_lat ~ '^-?[0-9.]+$' and p_lng ~ '^-?[0-9.]+$'
       and z.shape @> point(p_lng::float8, p_lat::float8)
     order by z.f_gbn, z.f_seq
     limit 1
$$;

-- current deposit balance of a store
create function pr_cust_amt1(p_seq text default '') returns table(f_cust_amt numeric) language sql stable as $$
    select coalesce((select f_cust_amt1 from n_customer where f_seq = p_seq), 0)::numeric(18,0)
$$;

-- a store's end customer, saved by phone number (insert, or update of the store's row with that
-- phone); p_gbn 'Y' road address / 'O' lot-number address
create function pr_customercust_insert(p_seq text default '', p_telno text default '', p_addrdong text default '',
    p_addrdongnm text default '', p_roadaddr text default '', p_bld text default '', p_bungi text default '',
    p_dongho text default '', p_sigun text default '', p_gbn text default '')
returns void language plpgsql as $$
begin
    update n_customer_cust
       set f_cust_addrdong = p_addrdong, f_cust_addrdongnm = p_addrdongnm, f_cust_addr = p_roadaddr,
           f_cust_bld = p_bld, f_bungi = p_bungi, f_cust_dongho = p_dongho, f_sigun = p_sigun, f_gbn = p_gbn
     where f_seq = p_seq and f_cust_hpno = p_telno;
    if not found then
        insert into n_customer_cust (f_seq, f_cust_hpno, f_cust_addrdong, f_cust_addrdongnm, f_cust_addr,
                                     f_cust_bld, f_bungi, f_cust_dongho, f_sigun, f_gbn)
        values (p_seq, p_telno, p_addrdong, p_addrdongnm, p_roadaddr, p_bld, p_bungi, p_dongho, p_sigun, p_gbn);
    end if;
end $$;

-- monthly-fee tiers of a customer
create function pr_customer_monfee(p_seq text default '') returns setof n_customer_monfee language sql stable as $$
    select * from n_customer_monfee where f_seq = p_seq
$$;

-- virtual accounts: gives customer p_seq a free account of pool p_pool (N_DEPNO, n_depnow, N_DEPNO2,
-- N_DEPNO3 for company types 1..4) unless it has one; returns its F_CUST_DEPNO1, no row when the
-- pool is empty
create function pr_customer_depno_assign(p_pool text, p_seq text) returns varchar language plpgsql as $$
declare
    v_no varchar := (select nullif(f_cust_depno1, '') from n_customer where f_seq = p_seq);
begin
    if v_no is null and exists (select 1 from n_customer where f_seq = p_seq) then
        execute format('update %I set f_seq = $1, f_gbn = ''1'' where f_depno = (select f_depno from %I
                        where coalesce(f_seq, '''') = '''' and coalesce(f_depno, '''') <> '''' order by f_depno limit 1)
                        returning f_depno', p_pool, p_pool)
           into v_no using p_seq;
        if v_no is not null then
            update n_customer set f_cust_depno1 = v_no where f_seq = p_seq;
        end if;
    end if;
    return v_no;
end $$;
create function pr_customer_kdepno(p_seq text default '') returns table(f_cust_depno1 varchar) language sql as $$
    select x from pr_customer_depno_assign('n_depno', p_seq) x where x is not null
$$;
create function pr_customer_kdepno1(p_seq text default '') returns table(f_cust_depno1 varchar) language sql as $$
    select x from pr_customer_depno_assign('n_depnow', p_seq) x where x is not null
$$;
create function pr_customer_kdepno2(p_seq text default '') returns table(f_cust_depno1 varchar) language sql as $$
    select x from pr_customer_depno_assign('n_depno2', p_seq) x where x is not null
$$;
create function pr_customer_kdepno3(p_seq text default '') returns table(f_cust_depno1 varchar) language sql as $$
    select x from pr_customer_depno_assign('n_depno3', p_seq) x where x is not null
$$;

-- the same for every store (F_CUST_CLASS '4') of branch p_bran_cd without an account;
-- gbn '1' when every one got an account, '0' when the pool ran out
create function pr_customer_depno_assignall(p_pool text, p_bran_cd text) returns table(gbn varchar)
language plpgsql as $$
declare
    r record;
    v_ok boolean := true;
begin
    for r in select f_seq from n_customer
              where f_bran_cd = p_bran_cd and f_cust_class = '4' and coalesce(f_cust_depno1, '') = ''
              order by f_seq loop
        if pr_customer_depno_assign(p_pool, r.f_seq) is null then
            v_ok := false;
            exit;
        end if;
    end loop;
    return query select (case when v_ok then '1' else '0' end)::varchar;
end $$;
create function pr_customer_kdepnoall(p_bran_cd text default '') returns table(gbn varchar) language sql as $$
    select * from pr_customer_depno_assignall('n_depno', p_bran_cd)
$$;
create function pr_customer_kdepnoall1(p_bran_cd text default '') returns table(gbn varchar) language sql as $$
    select * from pr_customer_depno_assignall('n_depnow', p_bran_cd)
$$;
create function pr_customer_kdepnoall2(p_bran_cd text default '') returns table(gbn varchar) language sql as $$
    select * from pr_customer_depno_assignall('n_depno2', p_bran_cd)
$$;
create function pr_customer_kdepnoall3(p_bran_cd text default '') returns table(gbn varchar) language sql as $$
    select * from pr_customer_depno_assignall('n_depno3', p_bran_cd)
$$;

-- POS (레몬고) store registrations of kind p_kind (N_POS_STORE) found by what FrmRemonId sends:
-- the store id, part of the store or owner name, or part of the business number (sent without
-- hyphens); nothing for an empty search
create function pr_pos_store_inq(p_search text default '', p_kind text default '')
returns table(store_id varchar, store_name varchar, owner_name varchar, business_no_fmt varchar, biz_item varchar,
              zipcode varchar, addr1 varchar, addr2 varchar, logo_url varchar, logo_path varchar,
              geo_lat varchar, geo_lng varchar)
language sql stable as $$
    select s.store_id, s.store_name, s.owner_name, s.business_no_fmt, s.biz_item, s.zipcode, s.addr1, s.addr2,
           s.logo_url, s.logo_path, s.geo_lat, s.geo_lng
      from n_pos_store s
     where s.store_kind = p_kind and coalesce(p_search, '') <> ''
       and (s.store_id = p_search or s.store_name like '%' || p_search || '%' or s.owner_name like '%' || p_search || '%'
            or replace(s.business_no_fmt, '-', '') like '%' || p_search || '%')
     order by s.store_name
$$;

-- link / unlink a POS store id and a customer (N_CUSTOMER.F_REMON_ID)
create function pr_pos_store_idconnect(p_seq text default '', p_store_id text default '') returns void
language sql as $$
    update n_customer set f_remon_id = p_store_id where f_seq = p_seq
$$;
create function pr_pos_store_iddisconnect(p_seq text default '', p_store_id text default '') returns void
language sql as $$
    update n_customer set f_remon_id = '' where f_seq = p_seq and f_remon_id = p_store_id
$$;

-- driver order counts for a period (FrmCalc driver ledger: 완료 / 취소 / 전체 and its 완료건수 cell):
-- cnt = orders the driver completed (F_STATUS '16'), cnt1 = cancelled ('18'), cnt2 = all its orders
create function pr_kisa_inoutamt(p_kisa_seq text default '', p_from text default '', p_to text default '')
returns table(cnt numeric, cnt1 numeric, cnt2 numeric) language sql stable as $$
    select count(*) filter (where f_status = '16')::numeric, count(*) filter (where f_status = '18')::numeric,
           count(*)::numeric
      from n_order
     where f_kisa_seq = p_kisa_seq and f_order_dte between p_from and p_to
$$;

-- daily settlement per store of a branch (completed orders, F_STATUS '16'), stores filtered by
-- name: a1 date, a2 store, a3 orders, a4 total fee, a5 fee, a6 food amount, a7 card amount,
-- a8 discount, a9 driver fee, a10 commission
create function pr_store_daycacinq(p_bran_cd text default '', p_from text default '', p_to text default '',
                                   p_search text default '')
returns table(a1 varchar, a2 varchar, a3 numeric, a4 numeric, a5 numeric, a6 numeric, a7 numeric, a8 numeric,
              a9 numeric, a10 numeric)
language sql stable as $$
    select fn_condte(o.f_order_dte), max(coalesce(c.f_cust_compnm, o.f_cust_compnm))::varchar,
           count(*)::numeric, sum(o.f_order_totfee), sum(o.f_order_fee), sum(o.f_food_amt), sum(o.f_cardamt),
           sum(o.f_order_disfee), sum(o.f_kisa_fee), sum(o.f_order_rate)
      from n_order o
      left join n_customer c on c.f_seq = o.f_customer_seq
     where o.f_bran_cd = p_bran_cd and o.f_order_dte between p_from and p_to and o.f_status = '16'
       and coalesce(c.f_cust_compnm, o.f_cust_compnm) like '%' || coalesce(p_search, '') || '%'
     group by o.f_order_dte, o.f_customer_seq
     order by o.f_order_dte, 2
$$;

-- card-terminal requests (N_CUSTOMER F_REQYN '0' = 요청) of branch p_bran_cd ('' = all): the
-- first row counts those dated in the period (당일요청건수), the second all of them (총요청건수)
create function pr_card_reqinq(p_from text default '', p_to text default '', p_bran_cd text default '',
                               p_gbn text default '')
returns table(cnt integer) language sql stable as $$
    select count(*) filter (where f_reqyndte between p_from and p_to)::integer from n_customer
     where f_reqyn = '0' and (coalesce(p_bran_cd, '') = '' or f_bran_cd = p_bran_cd)
    union all
    select count(*)::integer from n_customer
     where f_reqyn = '0' and (coalesce(p_bran_cd, '') = '' or f_bran_cd = p_bran_cd)
$$;

-- call-centre totals for the period: orders (not cancelled) of the branches of call centre p_cd
create function pr_callcenter_total1(p_cd text default '', p_from text default '', p_to text default '')
returns table(cnt integer, f_order_totfee bigint, f_order_rate bigint, f_order_tfee bigint)
language sql stable as $$
    select count(*)::integer, coalesce(sum(o.f_order_totfee), 0)::bigint, coalesce(sum(o.f_order_rate), 0)::bigint,
           coalesce(sum(o.f_order_tfee), 0)::bigint
      from n_order o join n_company c on c.f_bran_cd = o.f_bran_cd
     where c.f_callcentercd = p_cd and o.f_order_dte between p_from and p_to and o.f_status <> '18'
$$;

-- unread notices for the order board: gubun '2' driver notices to operator p_recv_seq
-- (N_KISAKONGI), '3' customer notices to branch p_bran_cd (N_CUSTKONGI); read ones have f_gbn 'Y'
create function pr_mainorder_konginq(p_recv_seq text default '', p_bran_cd text default '')
returns table(gubun varchar, f_seq varchar, s_seq varchar, f_title varchar, f_bigo varchar, f_custseq varchar)
language sql stable as $$
    select '2'::varchar, k.f_seq, '0'::varchar, k.f_title, k.f_bigo, ''::varchar
      from n_kisakongi k where k.f_recvseq = p_recv_seq and coalesce(k.f_gbn, '') <> 'Y'
    union all
    select '3', c.f_seq, '0', c.f_title, c.f_bigo, c.f_custseq
      from n_custkongi c where c.f_bran_cd = p_bran_cd and coalesce(c.f_gbn, '') <> 'Y'
$$;
