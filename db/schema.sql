-- ObnoRia database: tables (PostgreSQL 15).
-- Columns as the program's SQL uses them (codes, yyyyMMdd dates, HHmm times and texts are varchar;
-- amounts numeric(18,0), distances numeric; the few real datetime columns timestamp default now()).  Every column has a
-- default, so INSERTs that list a subset of the columns work.
-- Keys: the F_SEQ of n_order, n_kisa, n_customer and n_recv come from sequences.  The program
-- quotes every seq value ('...'), writes '' into seq columns (f_kisa_seq = '', f_seq = '' in the
-- account pools) and joins seq columns of different tables with each other and with n_allowance.f_seq
-- (which also holds branch codes); so all seq columns are varchar and the sequences start at 100001,
-- which keeps text order equal to number order.
-- Identity row keys of the detail tables: n_allowance.seq, n_customer_cust.seq, n_customer_dts.seq,
-- n_comp_callfee.seq, n_bigo.f_seq, n_delv_dong_bungi.f_seq.

create sequence n_order_f_seq start 100001;
create sequence n_kisa_f_seq start 100001;
create sequence n_customer_f_seq start 100001;
create sequence n_recv_f_seq start 1;
create sequence polygon_f_seq start 1;   -- zone ids handed out by pr_pbun

create table n_customer (
    f_seq varchar(20) not null default nextval('n_customer_f_seq')::text,
    f_cust_prs varchar default '',
    f_cust_compnm varchar default '',
    f_cust_dept varchar default '',
    f_pay_gbn varchar default '',
    f_bran_cd varchar default '',
    r_contract_usecnt varchar default '',
    f_bran_cds varchar default '',
    f_cust_gb varchar default '',
    r_hal_w numeric(18,0) default 0,
    r_hal_r numeric(18,0) default 0,
    f_inputdte timestamp default now(),
    r_hal_u numeric(18,0) default 0,
    r_hal_c numeric(18,0) default 0,
    r_hal_i numeric(18,0) default 0,
    r_hal_ice varchar default '',
    r_hal_igbn varchar default '',
    r_open_timef varchar default '',
    r_open_timee varchar default '',
    r_nht1_timef varchar default '',
    r_nht1_timee varchar default '',
    r_hal_rain numeric(18,0) default 0,
    r_hal_k numeric(18,0) default 0,
    r_hal_kong numeric(18,0) default 0,
    r_fee_yn varchar default '',
    r_conn_yn varchar default '',
    f_reqyn varchar default '',
    f_cust_depno1 varchar default '',
    f_adjust_amt numeric(18,0) default 0,
    r_sale_method varchar default '',
    f_cust_pwd varchar default '',
    f_cust_id varchar default '',
    f_cust_cd varchar default '',
    f_cust_class varchar default '',
    f_cust_telno varchar default '',
    f_cust_telno_s varchar default '',
    f_cust_hpno varchar default '',
    f_cust_faxno varchar default '',
    f_cust_addrdong varchar default '',
    f_cust_addrdongnm varchar default '',
    f_cust_postno varchar default '',
    f_cust_addr varchar default '',
    f_cust_yakdo varchar default '',
    f_cust_bigo varchar default '',
    f_cust_sugum varchar default '',
    f_cust_magams varchar default '',
    f_cust_magame varchar default '',
    f_tax_yn varchar default '',
    f_order_gbn varchar default '',
    f_cust_email varchar default '',
    f_cust_hp varchar default '',
    f_cust_coupon numeric(18,0) default 0,
    f_cust_coupon_std numeric(18,0) default 0,
    f_cust_dc varchar default '',
    f_cust_dc_std varchar default '',
    f_cust_fee numeric(18,0) default 0,
    f_cust_memo varchar default '',
    f_cust_b_gbn varchar default '',
    f_cust_e_gbn varchar default '',
    f_delyn varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD'),
    f_cust_bankcd varchar default '',
    f_cust_depno varchar default '',
    f_cust_depno_name varchar default '',
    f_cust_feetype varchar default '',
    f_cust_koil varchar default '',
    f_tax_nm varchar default '',
    f_tax_depnm varchar default '',
    f_cust_saupno varchar default '',
    f_cust_compno varchar default '',
    f_cust_upt varchar default '',
    f_cust_mok varchar default '',
    f_cust_bungi varchar default '',
    f_cust_auth varchar default '',
    f_cust_depno_name1 varchar default '',
    f_cust_bankcd1 varchar default '',
    f_cust_amt numeric(18,0) default 0,
    f_cust_addrdongnm1 varchar default '',
    f_cust_addr_detail varchar default '',
    f_cust_outreq varchar default '',
    r_open_timef1 varchar default '',
    r_open_timee1 varchar default '',
    f_cust_amt1 numeric(18,0) default 0,
    r_basic_amt numeric(18,0) default 0,
    r_basic_distance numeric default 0,
    r_add_meter varchar default '',
    r_add_amt numeric(18,0) default 0,
    f_cust_cargb varchar default '',
    r_hal_snow varchar default '',
    r_hal_rsgbn varchar default '',
    r_hal_h varchar default '',
    r_hal_khgbn varchar default '',
    r_hal_nht varchar default '',
    r_hal_kngbn varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0',
    r_contract_ctd varchar default '',
    r_contract_callcnt varchar default '',
    r_contract_dtes varchar default '',
    r_contract_dtee varchar default '',
    r_mon_fee numeric(18,0) default 0,
    r_minus_dte varchar default '',
    r_delv_yn varchar default '',
    r_time_std varchar default '',
    r_amt_hal numeric(18,0) default 0,
    r_hal_timef varchar default '',
    r_hal_timee varchar default '',
    r_hal_wrgbn numeric(18,0) default 0,
    r_hal_ugbn varchar default '',
    r_contract_auto varchar default '',
    r_basic_distancem numeric default 0,
    m_amt_yn varchar default '0',
    vat_yn varchar default '0',
    f_cust_compnm1 varchar default '',
    f_cust_compnm2 varchar default '',
    f_cust_compnm3 varchar default '',
    f_cust_compnm4 varchar default '',
    f_cust_compnm5 varchar default '',
    f_cust_compnm6 varchar default '',
    f_cust_compnm7 varchar default '',
    r_time_stdchk varchar default '',
    r_basic_distancem1 numeric default 0,
    r_hal_cgbn varchar default '',
    f_reqyndte varchar default '',
    f_reqyndteend varchar default '',
    f_birth varchar default '',
    f_tid varchar default '',
    f_login varchar default '',
    f_pwd varchar default '',
    f_cardrecv1 varchar(20) default '',
    f_cardrecv varchar default '',
    f_remon_id varchar default '',
    primary key (f_seq)
);

create table n_company_call (
    f_bran_bdcd varchar default '',
    f_bran_dpcd varchar default '',
    f_comp_gbn varchar default ''
);

create table n_company (
    f_bran_cd varchar default '',
    f_bran_compnm varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD'),
    f_bran_delyn varchar default '',
    f_comp_gbn varchar default '',
    f_bran_telno varchar default '',
    f_bran_hpno varchar default '',
    f_bran_cardgb varchar default '',
    f_bran_depnm varchar default '',
    f_bran_addrdongnm varchar default '',
    f_bran_addr varchar default '',
    f_bran_addr_detail varchar default '',
    f_bran_gb varchar default '',
    f_bran_compgb varchar default '',
    f_bran_id varchar default '',
    f_bran_pwd varchar default '',
    f_bran_faxno varchar default '',
    f_bran_email varchar default '',
    f_bran_homepage varchar default '',
    f_bran_addrdong varchar default '',
    f_bran_postno varchar default '',
    f_bran_yakdo varchar default '',
    f_bran_bigo varchar default '',
    f_bran_memo varchar default '',
    f_bran_depno varchar default '',
    f_bran_bankcd varchar default '',
    f_bran_depno_name varchar default '',
    f_bran_outmoneygb varchar default '',
    f_bran_managegb varchar default '',
    f_bran_fee numeric(18,2) default 0,
    f_bran_callgb varchar default '',
    f_bran_call_cd varchar default '',
    f_bran_call_fee numeric(18,2) default 0,
    f_taxbran_depnm varchar default '',
    f_taxbran_compnm varchar default '',
    f_taxbran_addr varchar default '',
    f_taxbran_bankcd varchar default '',
    f_taxbran_depno varchar default '',
    f_taxbran_depno_name varchar default '',
    f_taxbran_compno varchar default '',
    f_taxbran_compno1 varchar default '',
    f_taxbran_compno2 varchar default '',
    f_taxbran_corpno varchar default '',
    f_taxbran_corpno1 varchar default '',
    f_taxbran_corpno2 varchar default '',
    f_taxbran_upt varchar default '',
    f_taxbran_mok varchar default '',
    f_bran_amt numeric(18,0) default 0,
    f_bran_addrdongnm1 varchar default '',
    f_bran_status varchar default '',
    f_domain_cd varchar default '',
    f_bran_amt1 numeric(18,0) default 0,
    f_bran_depno1 varchar default '',
    f_bran_bankcd1 varchar default '',
    f_bran_depno_name1 varchar default '',
    f_bran_feeopt varchar default '',
    f_prgdte varchar default '',
    f_bran_kongyn varchar default '',
    f_cargb varchar default '',
    f_bran_morder1 varchar default '',
    f_bran_morder2 varchar default '',
    f_bran_morder3 varchar default '',
    f_bran_morder4 varchar default '',
    f_bran_morder5 varchar default '',
    f_bran_morder6 varchar default '',
    f_bran_morder7 varchar default '',
    f_bran_morder8 varchar default '',
    f_bran_morder9 varchar default '',
    f_bran_morder10 varchar default '',
    f_delv_fee numeric(18,0) default 0,
    f_kisa_cancelyn varchar default '',
    f_kisa_cancelyn1 varchar default '',
    f_kisa_cardyn varchar default '',
    f_amt_modyn varchar default '',
    f_total_fee numeric(18,0) default 0,
    f_total_feew varchar default '0',
    f_store_fee numeric(18,0) default 0,
    f_store_feew varchar default '0',
    f_callcentercd varchar default '',
    f_kisacentercd varchar default '',
    f_store_mamtyn varchar default '0',
    f_depno_yn varchar default '',
    f_customer_limitamt numeric(18,0) default 0,
    f_store_area varchar default '',
    f_login_yn varchar default '',
    f_orderyn varchar default '',
    f_idlogin varchar default '',
    f_store_view varchar default '',
    f_b_chk varchar default '0',
    f_storeamtyn varchar default '',
    f_login_yn1 varchar default '',
    f_foodtech_yn varchar default '',
    f_taxbran_postno varchar default '',
    f_taxbran_addrdetail varchar default '',
    f_tax_hpno varchar default '',
    f_tax_hpno1 varchar default '',
    f_tax_hpno2 varchar default '',
    f_tax_telno varchar default '',
    f_tax_telno1 varchar default '',
    f_tax_telno2 varchar default '',
    f_tax_jumin varchar default '',
    f_tax_jumin1 varchar default '',
    f_bran_kins varchar default '',
    f_platform varchar default '',
    f_platformuse varchar default '',
    f_bran_kins_n varchar default '',
    primary key (f_bran_cd)
);

create table n_company_gp (
    f_bran_dpcd varchar default '',
    f_bran_gpcd varchar default ''
);

create table n_order (
    f_seq varchar(20) not null default nextval('n_order_f_seq')::text,
    f_status varchar default '',
    f_bran_cd varchar default '',
    f_order_dte varchar default '',
    f_order_time varchar default '',
    f_etc1 varchar default '',
    f_etc2 varchar default '',
    f_etc3 varchar default '',
    f_etc4 varchar default '',
    f_day_seq int default 0,
    f_customer_seq varchar(20) default '',
    f_cust_compnm varchar default '',
    f_cust_dept varchar default '',
    f_cust_prs varchar default '',
    f_cust_hpno varchar default '',
    f_cust_addrdongnm1 varchar default '',
    f_cust_addrdongnm2 varchar default '',
    f_order_totfee numeric(18,0) default 0,
    f_kisa_seq varchar(20) default '',
    f_order_bigo varchar default '',
    f_recv_seq varchar(20) default '',
    f_cust_telno varchar default '',
    f_cust_addrdong varchar default '',
    f_cust_postno varchar default '',
    f_cust_addr varchar default '',
    f_cust_yakdo varchar default '',
    f_cust_compnm1 varchar default '',
    f_cust_prs1 varchar default '',
    f_cust_hpno1 varchar default '',
    f_cust_dept1 varchar default '',
    f_cust_telno1 varchar default '',
    f_cust_addrdong1 varchar default '',
    f_cust_postno1 varchar default '',
    f_cust_addr1 varchar default '',
    f_cust_yakdo1 varchar default '',
    f_order_tongb varchar default '',
    f_order_delv varchar default '',
    f_order_feetype varchar default '',
    f_order_fee numeric(18,0) default 0,
    f_order_addfee numeric(18,0) default 0,
    f_order_tfee numeric(18,0) default 0,
    f_order_disfee numeric(18,0) default 0,
    f_order_cardfee numeric(18,0) default 0,
    f_kisa_groupcd varchar default '',
    f_order_barcode varchar default '',
    f_regdte timestamp default now(),
    f_order_rate numeric(18,0) default 0,
    f_order_gbn varchar default '',
    f_cust_addrdong2 varchar default '',
    f_cust_addr2 varchar default '',
    f_kisa_taxyn1 varchar default '0',
    f_customer_seq1 varchar(20) default '',
    f_mysql_delv varchar default '',
    f_kisa_nm varchar default '',
    f_kisa_pseq varchar(20) default '',
    f_kisa_pnm varchar default '',
    f_pick_time varchar default '',
    f_select_time varchar default '',
    f_end_time varchar default '',
    o_bran_cd varchar default '',
    f_recv_seq1 varchar(20) default '',
    f_kisa_fee numeric(18,0) default 0,
    f_sign varchar default '',
    f_recv_nm1 varchar default '',
    f_order_halfee numeric(18,0) default 0,
    f_cust_addrdongnm varchar default '',
    f_customer_seq2 varchar(20) default '',
    f_cust_compnm2 varchar default '',
    f_cust_prs2 varchar default '',
    f_cust_hpno2 varchar default '',
    f_cust_dept2 varchar default '',
    f_cust_telno2 varchar default '',
    f_cust_postno2 varchar default '',
    f_cust_yakdo2 varchar default '',
    f_order_rsvchk varchar default '',
    f_order_rsvdte varchar default '',
    f_order_rsvtime varchar default '',
    f_order_rsvminute varchar default '',
    f_order_bungi varchar default '',
    f_order_bungi1 varchar default '',
    f_order_bungi2 varchar default '',
    f_cust_addrdongnm_o varchar default '',
    f_cust_addrdongnm_o1 varchar default '',
    f_cust_addrdongnm_o2 varchar default '',
    f_cust_fare varchar default '0',
    f_credit varchar default '',
    f_cust_b_gbn varchar default '0',
    f_cust_e_gbn varchar default '0',
    f_inputdte timestamp default now(),
    f_req_time varchar default '',
    f_distance numeric default 0,
    f_distancek numeric default 0,
    f_food_amt numeric(18,0) default 0,
    f_delv_gbn varchar default '',
    f_food_nm varchar default '',
    f_food_price numeric(18,0) default 0,
    f_cardamt numeric(18,0) default 0,
    ok_num varchar default '',
    card_num varchar default '',
    ok_num1 varchar default '',
    card_num1 varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0',
    g_lat varchar default '0',
    g_lng varchar default '0',
    f_bungi varchar default '',
    f_dongho varchar default '',
    f_bld varchar default '',
    f_cust_addr_detail varchar default '',
    f_cust_addr1_detail varchar default '',
    f_cust_addr2_detail varchar default '',
    f_bran_cd1 varchar default '',
    k_bran_cd varchar default '',
    f_cust_mileage numeric(18,0) default 0,
    primary key (f_seq)
);

-- Change history of an order (FrmOrderHistory, 오더변경이력): every insert or update of n_order
-- leaves a copy of the changed order's state, numbered by f_hseq.
create table n_order_his (
    f_hseq bigserial,
    f_seq varchar(20) default '',
    f_regdte timestamp default now(),
    f_status varchar default '',
    f_kisa_nm varchar default '',
    f_cust_addrdongnm1 varchar default '',
    f_cust_addrdongnm2 varchar default '',
    f_order_totfee numeric(18,0) default 0,
    f_recv_seq1 varchar(20) default '',
    primary key (f_hseq)
);

create function n_order_his_add() returns trigger language plpgsql as $$
begin
    insert into n_order_his (f_seq, f_status, f_kisa_nm, f_cust_addrdongnm1, f_cust_addrdongnm2, f_order_totfee, f_recv_seq1)
    values (new.f_seq, new.f_status, new.f_kisa_nm, new.f_cust_addrdongnm1, new.f_cust_addrdongnm2, new.f_order_totfee, new.f_recv_seq1);
    return new;
end $$;

create trigger n_order_his_add after insert or update on n_order for each row execute function n_order_his_add();

-- Messages to drivers (FrmSmsKisa, 기사 sms/공지); the program holds no SMS gateway, so they are kept here.
create table n_kisa_sms (
    f_seq bigserial,
    f_kisa_seq varchar(20) default '',
    f_bran_cd varchar default '',
    f_hpno varchar default '',
    f_telno varchar default '',
    f_msg varchar default '',
    f_recv_seq varchar(20) default '',
    f_reg_dte timestamp default now(),
    primary key (f_seq)
);

create table n_company_dp (
    f_bran_bdcd varchar default '',
    f_bran_dpcd varchar default ''
);

create table n_customer_dts (
    f_seq varchar(20) default '',
    f_s_km numeric default 0,
    f_e_km numeric default 0,
    f_amt numeric(18,0) default 0,
    seq int generated by default as identity
);

create table n_kisa (
    f_kisa_nm varchar default '',
    f_bran_cd varchar default '',
    f_kisa_bun varchar default '',
    f_kisa_hpno varchar default '',
    f_kisa_status varchar default '',
    f_seq varchar(20) not null default nextval('n_kisa_f_seq')::text,
    f_kisa_cargb varchar default '',
    f_kisa_jobgb varchar default '',
    f_kisa_cnt numeric(18,0) default 0,
    f_kisa_cnt1 numeric(18,0) default 0,
    f_kisa_score varchar default '0',
    f_kisa_amt numeric(18,0) default 0,
    f_kisa_id varchar default '',
    f_kisa_pwd varchar default '',
    f_kisa_jumin1 varchar default '',
    f_kisa_jumin2 varchar default '',
    f_kisa_group varchar default '',
    f_kisa_telno varchar default '',
    f_kisa_drvgb varchar default '',
    f_kisa_jobtype varchar default '',
    f_kisa_postno varchar default '',
    f_kisa_addr varchar default '',
    f_kisa_bigo varchar default '',
    f_kisa_depno varchar default '',
    f_kisa_depnonm varchar default '',
    f_kisa_bankcd varchar default '',
    f_kisa_fee varchar default '',
    f_kisa_outreq varchar default '',
    f_kisa_kdepno varchar default '',
    f_kisa_memo varchar default '',
    f_retiredte varchar default '',
    f_stopdte varchar default '',
    f_ipsadte varchar default '',
    f_delyn varchar default '',
    f_carnum varchar default '',
    f_degree varchar default '',
    f_ins varchar default '',
    f_shincard varchar default '',
    f_stopcd varchar default '',
    f_junggp varchar default '',
    f_dayamt varchar default '',
    f_sex varchar default '',
    f_kisa_addrdong varchar default '',
    f_kisa_addrdongnm varchar default '',
    f_kisa_certi varchar default '',
    f_kisa_compcd varchar default '',
    f_kisa_compnm varchar default '',
    f_faddrdongnm varchar default '',
    f_kisa_kfee varchar default '',
    f_kisa_jfee varchar default '',
    f_kisa_kmin varchar default '',
    f_kisa_kcnt varchar default '',
    f_kisa_jmin varchar default '',
    f_kisa_jcnt varchar default '',
    f_kisa_order1 varchar default '',
    f_kisa_order2 varchar default '',
    f_kisa_order3 varchar default '',
    f_kisa_order4 varchar default '',
    f_kisa_order5 varchar default '',
    f_kisa_order6 varchar default '',
    f_kisa_order7 varchar default '',
    f_kisa_order8 varchar default '',
    f_kisa_order9 varchar default '',
    f_kisa_order10 varchar default '',
    f_kisa_mfee varchar default '',
    f_kisa_orderyn varchar default '',
    f_kisa_insdte varchar default '',
    f_kisa_contentdte varchar default '',
    f_kisa_order11 varchar default '',
    f_kisa_order12 varchar default '',
    f_skind varchar default '',
    f_kisa_taxyn varchar default '',
    f_dayend varchar default '',
    f_addamt varchar default '',
    f_addend varchar default '',
    f_kisa_jfeeyn varchar default '',
    f_kisa_limitamt varchar default '',
    f_kisa_jfee1 varchar default '',
    f_jknd varchar default '',
    f_day_cancelcnt varchar default '',
    f_kisa_jfeeflus varchar default '',
    f_kisa_jfeeflusa varchar default '',
    f_kisa_taxyn1 varchar default '',
    f_rknd varchar default '',
    f_kisa_taxyn2 varchar default '',
    f_kisa_dayamt varchar default '',
    f_kisa_addamt varchar default '',
    f_kisa_dayend varchar default '',
    f_kisa_addend varchar default '',
    f_minus_dte varchar default '',
    f_jself varchar default '',
    f_gpson varchar default '',
    f_onwallcode varchar default '',
    f_food_upno varchar default '',
    f_store_print varchar default '',
    f_dailyfee_yn varchar default '',
    f_regular varchar default '',
    f_kisa_kins varchar default '',
    f_taxnm varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD'),
    primary key (f_seq)
);

-- A driver's order counts on the control map (FrmGmap 운행 = F_KISA_CNT, 누적 = F_KISA_CNT +
-- F_KISA_CNT1): F_KISA_CNT = the driver's orders of today (F_ORDER_DTE) still running, i.e. any
-- status but 배송완료 '16', 예약 '17' and 취소 '18' (as FrmGmap's 운행 header counts them);
-- F_KISA_CNT1 = its other orders of today, so that the sum is every order of the driver today
-- (FrmKisaInfo's list).  Recounted for the old and the new driver whenever an order is added,
-- deleted or changes driver, status or date.
create function n_kisa_cnt_set(p_kisa_seq text) returns void language plpgsql as $$
begin
    update n_kisa k
       set f_kisa_cnt = c.cnt, f_kisa_cnt1 = c.cnt1
      from (select count(*) filter (where f_status not in ('16', '17', '18')) as cnt,
                   count(*) filter (where f_status in ('16', '17', '18')) as cnt1
              from n_order where f_kisa_seq = p_kisa_seq and f_order_dte = to_char(now(), 'YYYYMMDD')) c
     where k.f_seq = p_kisa_seq;
end $$;

create function n_kisa_cnt_upd() returns trigger language plpgsql as $$
begin
    if tg_op <> 'INSERT' then
        perform n_kisa_cnt_set(old.f_kisa_seq);
    end if;
    if tg_op <> 'DELETE' then
        perform n_kisa_cnt_set(new.f_kisa_seq);
    end if;
    return null;
end $$;

create trigger n_kisa_cnt_upd after insert or delete or update of f_kisa_seq, f_status, f_order_dte on n_order
    for each row execute function n_kisa_cnt_upd();

create table n_allowance (
    f_reg_dte timestamp default now(),
    f_amt numeric(18,0) default 0,
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD'),
    f_bigo varchar default '',
    f_gbn varchar default '',
    f_seq varchar(20) default '',
    f_order_seq varchar(20) default '',
    f_bran_cd varchar default '',
    f_curamt numeric(18,0) default 0,
    f_recvnm varchar default '',
    f_delvgbn varchar default '',
    f_vat numeric(18,0) default 0,
    f_fee numeric(18,0) default 0,
    f_samt numeric(18,0) default 0,
    f_recvseq varchar(20) default '',
    seq int generated by default as identity
);

create table n_customer_cust (
    f_cust_compnm varchar default '',
    f_cust_prs varchar default '',
    f_cust_hpno varchar default '',
    f_cust_addrdongnm varchar default '',
    f_cust_addr varchar default '',
    f_cust_addrdong varchar default '',
    f_seq varchar(20) default '',
    f_cust_email varchar default '',
    seq int generated by default as identity,
    f_cust_dept varchar default '',
    f_cust_telno varchar default '',
    f_cust_postno varchar default '',
    f_cust_addr_detail varchar default '',
    f_cust_bld varchar default '',
    f_bungi varchar default '',
    f_cust_dongho varchar default '',
    f_sigun varchar default '',
    f_gbn varchar default '',
    f_cust_hpno1 varchar default '',
    f_cust_hpno2 varchar default '',
    f_cust_hpno3 varchar default '',
    f_cust_hpno4 varchar default '',
    f_cust_hpno5 varchar default '',
    f_cust_hpno6 varchar default '',
    f_cust_hpno7 varchar default '',
    f_cust_hpno8 varchar default '',
    f_cust_hpno9 varchar default ''
);

create table n_delv_dongdetailcust (
    f_addr_code varchar default '',
    f_addr_code_1 varchar default '',
    f_addr_code_2 varchar default '',
    f_dong_name varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0',
    f_bun varchar default '',
    f_bunho varchar default '',
    f_buildingbun varchar default '',
    f_gbn varchar default '',
    f_addr varchar default '',
    f_bungi varchar default '',
    f_extra varchar default '',
    f_amt numeric(18,0) default 0,
    f_bran_cd varchar default '',
    f_custseq varchar(20) default '',
    f_reg_dte timestamp default now()
);

create table n_code (
    f_code varchar default '',
    f_codenm varchar default '',
    f_gb varchar default '',
    f_delyn varchar default '',
    primary key (f_gb, f_code)
);

create table n_area_code (
    f_area_cd varchar default '',
    f_bran_cd varchar default '',
    f_seq int default 0
);

create table n_comp_callfee (
    f_bran_cd varchar default '',
    f_s_call varchar default '',
    f_e_call varchar default '',
    f_amt numeric(18,0) default 0,
    seq int generated by default as identity
);

create table polygon (
    f_custseq varchar(20) default '',
    f_seq varchar(20) default '',
    name varchar default '',
    f_fee numeric(18,0) default 0,
    f_lat varchar default '0',
    f_lng varchar default '0',
    f_gbn varchar default '',
    vertexid int default 0
);

create table n_company_area (
    f_addr_code varchar default '',
    f_bran_cd varchar default '',
    f_dong_name varchar default ''
);

create table n_newaddr (
    f_buildingbun varchar default '',
    f_sido varchar default '',
    f_sigungu varchar default '',
    f_roadnm varchar default '',
    f_buildingb varchar default '',
    f_buildingb1 varchar default '',
    f_buildingnm varchar default '',
    f_postno varchar default '',
    f_addr_code_1 varchar default '',
    f_bupjungupdong varchar default '',
    f_area_cd varchar default '',
    f_gbn varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0'
);

create table n_delv_dong (
    f_custseq varchar(20) default '',
    f_bun varchar default '',
    f_bran_cd varchar default '',
    f_buildingbun varchar default '',
    f_addamt numeric(18,0) default 0,
    f_dong_name varchar default '',
    f_kisaamt numeric(18,0) default 0,
    f_addr_code varchar default '',
    f_addr_code_1 varchar default '',
    f_addr_code_2 varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0'
);

create table n_company_branfee (
    f_subway_fee numeric(18,0) default 0,
    f_auto_fee numeric(18,0) default 0,
    f_damas_fee numeric(18,0) default 0,
    f_van_fee numeric(18,0) default 0,
    f_ston_fee numeric(18,0) default 0,
    f_lton_fee numeric(18,0) default 0,
    f_quick_fee numeric(18,0) default 0,
    f_food_fee numeric(18,0) default 0,
    f_depart_fee numeric(18,0) default 0,
    f_daeri_fee numeric(18,0) default 0,
    f_cycle_fee numeric(18,0) default 0,
    f_prov_fee numeric(18,0) default 0,
    f_docu_fee numeric(18,0) default 0,
    f_daydelv_fee numeric(18,0) default 0,
    f_hang_fee numeric(18,0) default 0,
    f_foregin_fee numeric(18,0) default 0,
    f_move_fee numeric(18,0) default 0,
    f_flower_fee numeric(18,0) default 0,
    f_bran_cd varchar default '',
    primary key (f_bran_cd)
);

create table n_bran_amthis (
    f_reg_dte timestamp default now(),
    f_bran_cd varchar default '',
    f_bigo varchar default '',
    f_order_rate numeric(18,0) default 0,
    o_seq varchar(20) default '',
    f_order_dte varchar default ''
);

create table n_bigo (
    f_seq int generated by default as identity,
    f_bigo varchar default '',
    f_bran_cd varchar default '',
    f_custseq varchar(20) default ''
);

create table n_order_area (
    f_addr_code varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD')
);

create table n_order_area_p (
    f_addr_code varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD')
);

create table n_customer_dept (
    f_admin_seq varchar(20) default '',
    f_sawon_seq varchar(20) default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD')
);

create table n_addr_code_2 (
    f_buildingbun varchar default '',
    f_dong_name varchar default '',
    f_addr_name_2 varchar default '',
    f_zip_code varchar default '',
    f_area_cd varchar default '',
    f_test varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0'
);

create table n_customer_telno (
    f_seq varchar(20) default '',
    f_phone varchar default '',
    f_bran_cd varchar default '',
    f_phone1 varchar default '',
    f_phone2 varchar default '',
    f_phone3 varchar default '',
    f_phone4 varchar default '',
    f_phone5 varchar default '',
    f_phone6 varchar default '',
    f_phone7 varchar default ''
);

create table n_delv_dong_bungi (
    f_bran_cd varchar default '',
    f_custseq varchar(20) default '',
    f_bun varchar default '',
    f_addr_code_1 varchar default '',
    f_addr_code_2 varchar default '',
    f_dong_name varchar default '',
    f_addr_code varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0',
    f_buildingbun varchar default '',
    f_amt numeric(18,0) default 0,
    f_fee numeric(18,0) default 0,
    f_bungi1 varchar default '',
    f_bungi2 varchar default '',
    f_seq int generated by default as identity
);

create table n_recv (
    f_bran_cd varchar default '',
    f_seq varchar(20) not null default nextval('n_recv_f_seq')::text,
    f_recv_id varchar default '',
    f_recv_pwd varchar default '',
    f_recv_nm varchar default '',
    f_recv_jobtype varchar default '',
    f_delyn varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD'),
    primary key (f_seq)
);

create table n_bank (
    f_bankcd varchar default '',
    f_banknm varchar default '',
    primary key (f_bankcd)
);

create table n_kisaamt_out (
    f_yn varchar default '',
    f_seq varchar(20) default '',
    f_reg_dte timestamp(3) default now(),
    f_amt numeric(18,0) default 0,
    bigo varchar default ''
);

-- Rates are kept as typed (FrmConfig sends every box as text, an empty box as '').
create table n_company_fee (
    f_bran_cd varchar default '',
    f_s_charge varchar default '0',
    f_s_incharge varchar default '0',
    f_k_charge varchar default '0',
    f_k_incharge varchar default '0',
    f_t_charge varchar default '0',
    f_ktx_charge varchar default '0',
    f_air_charge varchar default '0',
    f_tel_charge varchar default '0',
    f_visit_charge varchar default '0',
    f_extra_charge varchar default '0',
    f_f_m_charge varchar default '0',
    f_t_m_charge varchar default '0',
    f_t_f_charge varchar default '0',
    f_mp_fee varchar default '0',
    f_gp_fee varchar default '0',
    f_dp_fee varchar default '0',
    f_yp_fee varchar default '0',
    f_shtl_fee varchar default '0',
    f_ydp_fee varchar default '0',
    f_dgp_fee varchar default '0',
    f_term_fee varchar default '0',
    f_pick_fee varchar default '0',
    f_delv_fee varchar default '0',
    f_welfare_fee varchar default '0',
    f_order_fee varchar default '0',
    f_mp_fee1 varchar default '0',
    f_gp_fee1 varchar default '0',
    f_dp_fee1 varchar default '0',
    f_yp_fee1 varchar default '0',
    f_shtl_fee1 varchar default '0',
    f_ydp_fee1 varchar default '0',
    f_dgp_fee1 varchar default '0',
    f_term_fee1 varchar default '0',
    f_pick_fee1 varchar default '0',
    f_delv_fee1 varchar default '0',
    f_welfare_fee1 varchar default '0',
    f_order_fee1 varchar default '0',
    f_area_fee varchar default '0',
    f_mp_fee2 varchar default '0',
    f_gp_fee2 varchar default '0',
    f_dp_fee2 varchar default '0',
    f_yp_fee2 varchar default '0',
    f_shtl_fee2 varchar default '0',
    f_ydp_fee2 varchar default '0',
    f_dgp_fee2 varchar default '0',
    f_term_fee2 varchar default '0',
    f_pick_fee2 varchar default '0',
    f_delv_fee2 varchar default '0',
    f_welfare_fee2 varchar default '0',
    f_order_fee2 varchar default '0',
    f_subway_fee varchar default '0',
    f_auto_fee varchar default '0',
    f_damas_fee varchar default '0',
    f_van_fee varchar default '0',
    f_ston_fee varchar default '0',
    f_lton_fee varchar default '0',
    f_quick_fee varchar default '0',
    f_food_fee varchar default '0',
    f_depart_fee varchar default '0',
    f_daeri_fee varchar default '0',
    f_cycle_fee varchar default '0',
    f_prov_fee varchar default '0',
    f_docu_fee varchar default '0',
    f_daydelv_fee varchar default '0',
    f_hang_fee varchar default '0',
    f_foregin_fee varchar default '0',
    f_move_fee varchar default '0',
    f_flower_fee varchar default '0',
    f_subway_fee1 varchar default '0',
    f_auto_fee1 varchar default '0',
    f_damas_fee1 varchar default '0',
    f_van_fee1 varchar default '0',
    f_ston_fee1 varchar default '0',
    f_lton_fee1 varchar default '0',
    f_quick_fee1 varchar default '0',
    f_food_fee1 varchar default '0',
    f_depart_fee1 varchar default '0',
    f_daeri_fee1 varchar default '0',
    f_cycle_fee1 varchar default '0',
    f_prov_fee1 varchar default '0',
    f_docu_fee1 varchar default '0',
    f_daydelv_fee1 varchar default '0',
    f_hang_fee1 varchar default '0',
    f_foregin_fee1 varchar default '0',
    f_move_fee1 varchar default '0',
    f_flower_fee1 varchar default '0',
    f_subway_fee2 varchar default '0',
    f_auto_fee2 varchar default '0',
    f_damas_fee2 varchar default '0',
    f_van_fee2 varchar default '0',
    f_ston_fee2 varchar default '0',
    f_lton_fee2 varchar default '0',
    f_quick_fee2 varchar default '0',
    f_food_fee2 varchar default '0',
    f_depart_fee2 varchar default '0',
    f_daeri_fee2 varchar default '0',
    f_cycle_fee2 varchar default '0',
    f_prov_fee2 varchar default '0',
    f_docu_fee2 varchar default '0',
    f_daydelv_fee2 varchar default '0',
    f_hang_fee2 varchar default '0',
    f_foregin_fee2 varchar default '0',
    f_move_fee2 varchar default '0',
    f_flower_fee2 varchar default '0',
    f_subway_fee3 varchar default '0',
    f_auto_fee3 varchar default '0',
    f_damas_fee3 varchar default '0',
    f_van_fee3 varchar default '0',
    f_ston_fee3 varchar default '0',
    f_lton_fee3 varchar default '0',
    f_depart_fee3 varchar default '0',
    f_chg_afee varchar default '0',
    f_chg_bfee varchar default '0',
    f_chg_cfee varchar default '0',
    f_chg_dfee varchar default '0',
    f_chg_afee1 varchar default '0',
    f_chg_bfee1 varchar default '0',
    f_chg_cfee1 varchar default '0',
    f_chg_dfee1 varchar default '0',
    f_mon_fee varchar default '0',
    f_mon_fee1 varchar default '0',
    f_mon_fee2 varchar default '0',
    f_mon_feedte varchar default '',
    f_mon_feedte1 varchar default '',
    f_mon_feedte2 varchar default '',
    f_day_fee varchar default '0',
    f_day_fee1 varchar default '0',
    f_day_fee2 varchar default '0',
    f_day_feedte varchar default '',
    f_day_feedte1 varchar default '',
    f_day_feedte2 varchar default '',
    f_kong_fare varchar default '0',
    f_order1_fee varchar default '0',
    f_order2_fee varchar default '0',
    f_order1_fee1 varchar default '0',
    f_order2_fee1 varchar default '0',
    f_order1_fee2 varchar default '0',
    f_order2_fee2 varchar default '0',
    f_mp_fee_s varchar default '0',
    f_gp_fee_s varchar default '0',
    f_dp_fee_s varchar default '0',
    f_yp_fee_s varchar default '0',
    f_shtl_fee_s varchar default '0',
    f_ydp_fee_s varchar default '0',
    f_dgp_fee_s varchar default '0',
    f_term_fee_s varchar default '0',
    f_pick_fee_s varchar default '0',
    f_delv_fee_s varchar default '0',
    f_welfare_fee_s varchar default '0',
    f_order_fee_s varchar default '0',
    f_order1_fee_s varchar default '0',
    f_order2_fee_s varchar default '0',
    f_mp_fee_k varchar default '0',
    f_gp_fee_k varchar default '0',
    f_dp_fee_k varchar default '0',
    f_yp_fee_k varchar default '0',
    f_shtl_fee_k varchar default '0',
    f_ydp_fee_k varchar default '0',
    f_dgp_fee_k varchar default '0',
    f_term_fee_k varchar default '0',
    f_pick_fee_k varchar default '0',
    f_delv_fee_k varchar default '0',
    f_welfare_fee_k varchar default '0',
    f_order_fee_k varchar default '0',
    f_order1_fee_k varchar default '0',
    f_order2_fee_k varchar default '0',
    f_allotfee1_a varchar default '0',
    f_allotfee2_a varchar default '0',
    f_allotfee3_a varchar default '0',
    f_allotfee4_a varchar default '0',
    f_allotfee1_b varchar default '0',
    f_allotfee2_b varchar default '0',
    f_allotfee3_b varchar default '0',
    f_allotfee4_b varchar default '0',
    f_allotfee1_c varchar default '0',
    f_allotfee2_c varchar default '0',
    f_allotfee3_c varchar default '0',
    f_allotfee4_c varchar default '0',
    f_allotfee1_d varchar default '0',
    f_allotfee2_d varchar default '0',
    f_allotfee3_d varchar default '0',
    f_allotfee4_d varchar default '0',
    f_allotfee1_e varchar default '0',
    f_allotfee2_e varchar default '0',
    f_allotfee3_e varchar default '0',
    f_allotfee4_e varchar default '0',
    f_allotfee1_f varchar default '0',
    f_allotfee2_f varchar default '0',
    f_allotfee3_f varchar default '0',
    f_allotfee4_f varchar default '0',
    f_allotfee1_g varchar default '0',
    f_allotfee2_g varchar default '0',
    f_allotfee3_g varchar default '0',
    f_allotfee4_g varchar default '0',
    f_allotfee5_a varchar default '0',
    f_allotfee5_b varchar default '0',
    f_allotfee5_c varchar default '0',
    f_allotfee5_d varchar default '0',
    f_allotfee5_e varchar default '0',
    f_allotfee5_f varchar default '0',
    f_allotfee5_g varchar default '0',
    f_subway_fee_a varchar default '0',
    f_auto_fee_a varchar default '0',
    f_damas_fee_a varchar default '0',
    f_van_fee_a varchar default '0',
    f_ston_fee_a varchar default '0',
    f_lton_fee_a varchar default '0',
    f_quick_fee_a varchar default '0',
    f_food_fee_a varchar default '0',
    f_depart_fee_a varchar default '0',
    f_daeri_fee_a varchar default '0',
    f_cycle_fee_a varchar default '0',
    f_prov_fee_a varchar default '0',
    f_docu_fee_a varchar default '0',
    f_daydelv_fee_a varchar default '0',
    f_hang_fee_a varchar default '0',
    f_foregin_fee_a varchar default '0',
    f_move_fee_a varchar default '0',
    f_flower_fee_a varchar default '0',
    f_subway_fee_b varchar default '0',
    f_auto_fee_b varchar default '0',
    f_damas_fee_b varchar default '0',
    f_van_fee_b varchar default '0',
    f_ston_fee_b varchar default '0',
    f_lton_fee_b varchar default '0',
    f_quick_fee_b varchar default '0',
    f_food_fee_b varchar default '0',
    f_depart_fee_b varchar default '0',
    f_daeri_fee_b varchar default '0',
    f_cycle_fee_b varchar default '0',
    f_prov_fee_b varchar default '0',
    f_docu_fee_b varchar default '0',
    f_daydelv_fee_b varchar default '0',
    f_hang_fee_b varchar default '0',
    f_foregin_fee_b varchar default '0',
    f_move_fee_b varchar default '0',
    f_flower_fee_b varchar default '0',
    f_allotfee1_h varchar default '0',
    f_allotfee2_h varchar default '0',
    f_allotfee3_h varchar default '0',
    f_allotfee4_h varchar default '0',
    f_allotfee5_h varchar default '0',
    primary key (f_bran_cd)
);

create table n_dayoff (
    f_ymd varchar default ''
);

create table n_depno (
    f_seq varchar(20) default '',
    f_gbn varchar default '',
    f_depno varchar default ''
);

create table n_delv_dongdetail (
    f_bunho varchar default '',
    f_bun varchar default '',
    f_bran_cd varchar default '',
    f_addr_code_1 varchar default '',
    f_addr_code_2 varchar default '',
    f_dong_name varchar default '',
    f_addr_code varchar default '',
    f_lat varchar default '0',
    f_lng varchar default '0',
    f_buildingbun varchar default '',
    f_gbn varchar default '',
    f_addr varchar default '',
    f_bungi varchar default '',
    f_extra varchar default '',
    f_reg_dte timestamp default now(),
    f_amt numeric(18,0) default 0
);

create table n_customer_wht (
    f_seq varchar(20) default '',
    f_wht varchar default '',
    f_amt numeric(18,0) default 0
);

create table n_company_manage (
    f_save_compamt numeric(18,0) default 0,
    -- branch settings of FrmMsg's 환경설정 tab (box T_X -> column F_X)
    f_order_compamt numeric(18,0) default 0,
    f_order_kisaamt numeric(18,0) default 0,
    f_save_kisaamt numeric(18,0) default 0,
    f_internet_time1 varchar default '',
    f_internetrsv_time1 varchar default '',
    f_internetend_time1 varchar default '',
    f_internetstop_time1 varchar default '',
    f_wait_time varchar default '',
    f_wait_time1 varchar default '',
    f_rsv_time varchar default '',
    f_cac_gbn varchar default '',
    f_program_chargem numeric(18,0) default 0,
    f_program_charged numeric(18,0) default 0,
    f_content_chargem numeric(18,0) default 0,
    f_content_charged numeric(18,0) default 0,
    f_kisa_cyn varchar default '',
    f_kisa_bsecond varchar default '',
    f_inq_bun varchar default '',
    f_kisaconfig_yn varchar default '',
    f_pos_mapgbn varchar default '',
    f_kisa_tch varchar default '',
    f_fee_gubun varchar default '',
    f_store_mapview varchar default '',
    f_pos_nmyn varchar default '',
    f_pos_inqgbn varchar default '',
    f_addr_gbn varchar default '',
    f_admin_inqgbn varchar default '',
    f_main_inqgbn varchar default '',
    f_store_inamtyn varchar default '',
    f_kisa_inamtyn varchar default '',
    f_pos_cancelgbn varchar default '',
    f_kisa_contentyn varchar default '',
    f_pos_addrgbn varchar default '',
    f_kisa_bagyn varchar default '',
    f_pos_custtelgbn varchar default '',
    f_kisaorderview_yn varchar default '',
    f_pos_foodamtgbn varchar default '',
    f_poscnt_yn varchar default '',
    f_dong_kisafeegbn varchar default '',
    f_kisa_outamtyn varchar default '',
    f_timereq_gbn varchar default '',
    f_pos_autogbn varchar default '',
    f_storefee_gbn varchar default '',
    f_latyn varchar default '',
    f_store_cancelm varchar default '',
    f_kisa_kongiyn varchar default '',
    f_admin_timeyn varchar default '',
    f_pos_baechayn varchar default '',
    f_pushgbn varchar default '',
    f_kisa_baechayn varchar default '',
    f_sec_kisa varchar default '',
    f_sec_kisacnt varchar default '',
    f_order_time varchar default '',
    f_order_time1 varchar default '',
    f_kisa_jfee numeric(18,0) default 0,
    f_one varchar default '',
    f_kisa_kfee numeric(18,0) default 0,
    f_onek varchar default '',
    f_many_delvyn varchar default '',
    f_many_delvamt numeric(18,0) default 0,
    f_incentiveyn varchar default '',
    f_incentiveamt numeric(18,0) default 0,
    f_kisa_jminyn varchar default '',
    f_ddos varchar default '',
    f_bran_cd varchar default '',
    primary key (f_bran_cd)
);

create table n_store_contractcnt (
    f_seq varchar(20) default '',
    f_contract_cnt numeric(18,0) default 0,
    f_mon_amt numeric(18,0) default 0
);

create table n_kisaloc (
    f_lat varchar default '0',
    f_lng varchar default '0',
    f_addr varchar default '',
    f_phone varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD')
);

create table n_kongi_confirm (
    f_seq varchar(20) default '',
    s_seq varchar(20) default ''
);

create table n_kisakongi (
    f_gbn varchar default '',
    f_seq varchar(20) default '',
    f_recvseq varchar(20) default '',
    f_title varchar default '',
    f_bigo varchar default '',
    f_kisa_seq varchar(20) default '',
    f_bran_cd varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD')
);

create table n_custkongi (
    f_gbn varchar default '',
    f_seq varchar(20) default '',
    f_title varchar default '',
    f_bigo varchar default '',
    f_custseq varchar(20) default '',
    f_bran_cd varchar default '',
    f_regdte varchar(8) default to_char(now(), 'YYYYMMDD')
);

create table n_kisa_cac (
    f_cac_dte varchar default '',
    f_kisa_seq varchar(20) default '',
    f_amt numeric(18,0) default 0,
    f_order_amt numeric(18,0) default 0,
    f_cust_compnm varchar default ''
);

create table n_comp_cac (
    f_cac_dte varchar default '',
    f_bran_cd varchar default '',
    f_amt numeric(18,0) default 0,
    f_order_dte varchar default '',
    f_order_amt numeric(18,0) default 0,
    f_seq varchar(20) default ''
);

create table n_mileout (
    f_yn varchar default '',
    f_seq varchar(20) default '',
    f_reg_dte timestamp(3) default now(),
    f_amt numeric(18,0) default 0
);

create table n_companyamt_out (
    f_yn varchar default '',
    f_bran_cd varchar default '',
    f_reg_dte timestamp(3) default now(),
    f_amt numeric(18,0) default 0
);

create table n_kisa_acc (
    f_cac_dte varchar default '',
    f_kisa_amt numeric(18,0) default 0,
    f_kisa_seq varchar(20) default ''
);

create table n_kisa_amthis (
    f_reg_dte timestamp default now(),
    f_bigo varchar default '',
    f_kisa_fee numeric(18,0) default 0,
    f_order_dte varchar default '',
    o_seq varchar(20) default '',
    f_seq varchar(20) default '',
    f_etc4 varchar default '',
    f_tax_won numeric(18,0) default 0,
    f_order_rate numeric(18,0) default 0
);

create table n_order1 (
    f_seq varchar(20) default '',
    f_reg_dte timestamp default now(),
    f_cust_compnm varchar default '',
    f_cust_prs varchar default '',
    f_cust_addrdongnm1 varchar default '',
    f_cust_addrdongnm2 varchar default '',
    f_kisa_fee numeric(18,0) default 0,
    f_order_rate numeric(18,0) default 0,
    f_etc4 varchar default '',
    f_credit varchar default '',
    f_cust_mileage numeric(18,0) default 0,
    f_etc2 varchar default '',
    f_etc1 varchar default '',
    f_bigo varchar default '',
    f_bran_cd varchar default '',
    f_order_gbn varchar default '',
    f_kisa_seq varchar(20) default '',
    f_gbn varchar default '',
    f_order_dte varchar default '',
    r_sale_method varchar default ''
);

create table n_company_sms (
    f_b_msg varchar default '',
    f_e_msg varchar default '',
    f_customer_b_gbn varchar default '',
    f_customer_e_gbn varchar default '',
    f_bran_cd varchar default '',
    f_p_msg varchar default '',
    primary key (f_bran_cd)
);

-- message templates of a branch (FrmMsg 메세지관리)
create table n_company_msg (
    seq int generated by default as identity,
    brancd varchar default '',
    f_msg varchar default ''
);

create table n_addr_sigu (
    f_seq varchar(20) default '',
    f_addr_code_1 varchar default '',
    f_addr_si_do varchar default '',
    f_addr_gu_gun varchar default ''
);

create table n_customer_monfee (
    f_seq varchar(20) default '',
    f_cntf1 numeric(18,0) default 0,
    f_cnte1 numeric(18,0) default 0,
    f_monfee1 numeric(18,0) default 0,
    f_cntf2 numeric(18,0) default 0,
    f_cnte2 numeric(18,0) default 0,
    f_monfee2 numeric(18,0) default 0,
    f_cntf3 numeric(18,0) default 0,
    f_cnte3 numeric(18,0) default 0,
    f_monfee3 numeric(18,0) default 0,
    f_cntf4 numeric(18,0) default 0,
    f_cnte4 numeric(18,0) default 0,
    f_monfee4 numeric(18,0) default 0,
    f_cntf5 numeric(18,0) default 0,
    f_cnte5 numeric(18,0) default 0,
    f_monfee5 numeric(18,0) default 0,
    f_cntf6 numeric(18,0) default 0,
    f_cnte6 numeric(18,0) default 0,
    f_monfee6 numeric(18,0) default 0
);

create table n_depnow (
    f_seq varchar(20) default '',
    f_gbn varchar default '',
    f_depno varchar default ''
);

create table n_depno2 (
    f_seq varchar(20) default '',
    f_gbn varchar default '',
    f_depno varchar default ''
);

create table n_depno3 (
    f_seq varchar(20) default '',
    f_gbn varchar default '',
    f_depno varchar default ''
);

create table n_fee (
    f_quicknang numeric(18,0) default 0,
    f_auto varchar default '',
    f_damas varchar default '',
    f_ban varchar default '',
    f_ravo varchar default '',
    f_truck varchar default '',
    f_sub varchar default '',
    f_mileage numeric(18,0) default 0,
    f_addr_code1 varchar default '',
    f_addr_code2 varchar default ''
);

create table n_store_kisalimit (
    f_store_seq varchar(20) default '',
    f_kisa_seq varchar(20) default ''
);

create table n_addr_code_1 (
    f_addr_name varchar default '',
    f_addr_cd varchar default ''
);

create table n_menu_nm (
    seq int default 0,
    f_goodsnm varchar default '',
    f_amt numeric(18,0) default 0,
    f_seq varchar(20) default ''
);

-- POS (레몬고) store registrations that FrmRemonId searches to link a store to its POS id
-- (pr_pos_store_inq); store_kind is the kind the search asks for ('FOOD').
create table n_pos_store (
    store_id varchar not null,
    store_kind varchar default '',
    store_name varchar default '',
    owner_name varchar default '',
    business_no_fmt varchar default '',
    biz_item varchar default '',
    zipcode varchar default '',
    addr1 varchar default '',
    addr2 varchar default '',
    logo_url varchar default '',
    logo_path varchar default '',
    geo_lat varchar default '',
    geo_lng varchar default '',
    primary key (store_id)
);
