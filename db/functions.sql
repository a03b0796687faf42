-- ObnoRia database: the scalar functions FN_* that the program's SQL calls as [dbo].[FN_x](...).
-- Parameters are text (the program passes varchar columns and quoted literals); each one-argument
-- lookup also takes a number (numeric overload), for callers that pass a numeric value.

-- code name of group f_gb (N_CODE); NULL when the code is unknown
create function fn_codenm(p_gb text, p_code text) returns varchar language sql stable as $$
    select f_codenm from n_code where f_gb = p_gb and f_code = p_code limit 1
$$;
create function fn_codenm(p_gb text, p_code numeric) returns varchar language sql stable as $$
    select fn_codenm(p_gb, p_code::text)
$$;

-- phone number with dashes: 01012345678 -> 010-1234-5678, 0212345678 -> 02-1234-5678,
-- 15881234 -> 1588-1234, 050512345678 -> 0505-1234-5678; anything else unchanged
create function fn_handph(p_no text) returns varchar language sql immutable as $$
    select case
        when d is null or d = '' then coalesce(p_no, '')
        when d like '02%' and length(d) between 9 and 10
            then '02-' || substr(d, 3, length(d) - 6) || '-' || right(d, 4)
        when length(d) = 8 and d not like '0%'
            then left(d, 4) || '-' || right(d, 4)
        when length(d) = 12 and d like '050%'
            then left(d, 4) || '-' || substr(d, 5, 4) || '-' || right(d, 4)
        when length(d) between 10 and 11 and d like '0%'
            then left(d, 3) || '-' || substr(d, 4, length(d) - 7) || '-' || right(d, 4)
        else p_no end
    from (select regexp_replace(coalesce(p_no, ''), '[^0-9]', '', 'g') as d) x
$$;
create function fn_handph(p_no numeric) returns varchar language sql immutable as $$
    select fn_handph(p_no::text)
$$;

-- yyyyMMdd -> yyyy-MM-dd (other input unchanged)
create function fn_condte(p_dte text) returns varchar language sql immutable as $$
    select case when p_dte ~ '^[0-9]{8}$'
                then left(p_dte, 4) || '-' || substr(p_dte, 5, 2) || '-' || substr(p_dte, 7, 2)
                else coalesce(p_dte, '') end
$$;
create function fn_condte(p_dte numeric) returns varchar language sql immutable as $$
    select fn_condte(p_dte::text)
$$;

-- branch name (N_COMPANY); NULL when unknown
create function fn_brannm(p_bran_cd text) returns varchar language sql stable as $$
    select f_bran_compnm from n_company where f_bran_cd = p_bran_cd
$$;
create function fn_brannm(p_bran_cd numeric) returns varchar language sql stable as $$
    select fn_brannm(lpad(p_bran_cd::text, 5, '0'))
$$;

-- name of the originating (call-pass) branch; '' when there is none
create function fn_obrannm(p_bran_cd text) returns varchar language sql stable as $$
    select coalesce((select f_bran_compnm from n_company where f_bran_cd = p_bran_cd), '')
$$;
create function fn_obrannm(p_bran_cd numeric) returns varchar language sql stable as $$
    select fn_obrannm(lpad(p_bran_cd::text, 5, '0'))
$$;

-- call-centre code of a branch
create function fn_callcentercd(p_bran_cd text) returns varchar language sql stable as $$
    select coalesce((select f_callcentercd from n_company where f_bran_cd = p_bran_cd), '')
$$;
create function fn_callcentercd(p_bran_cd numeric) returns varchar language sql stable as $$
    select fn_callcentercd(lpad(p_bran_cd::text, 5, '0'))
$$;

-- operator name (N_RECV)
create function fn_recvnm(p_seq text) returns varchar language sql stable as $$
    select coalesce((select f_recv_nm from n_recv where f_seq = p_seq), '')
$$;
create function fn_recvnm(p_seq numeric) returns varchar language sql stable as $$
    select fn_recvnm(p_seq::text)
$$;

-- bank name (N_BANK)
create function fn_banknm(p_bankcd text) returns varchar language sql stable as $$
    select coalesce((select f_banknm from n_bank where f_bankcd = p_bankcd), '')
$$;
create function fn_banknm(p_bankcd numeric) returns varchar language sql stable as $$
    select fn_banknm(lpad(p_bankcd::text, 3, '0'))
$$;

-- driver name (N_KISA); '' when none
create function fn_kisanm(p_seq text) returns varchar language sql stable as $$
    select coalesce((select f_kisa_nm from n_kisa where f_seq = p_seq), '')
$$;
create function fn_kisanm(p_seq numeric) returns varchar language sql stable as $$
    select fn_kisanm(p_seq::text)
$$;

-- driver name with the driver number, for the order board: 홍길동(12)
create function fn_kisanm1(p_seq text) returns varchar language sql stable as $$
    select coalesce((select f_kisa_nm || case when coalesce(f_kisa_bun, '') = '' then ''
                                              else '(' || f_kisa_bun || ')' end
                     from n_kisa where f_seq = p_seq), '')
$$;
create function fn_kisanm1(p_seq numeric) returns varchar language sql stable as $$
    select fn_kisanm1(p_seq::text)
$$;

-- driver job-type name (code group 016)
create function fn_kisa_jobgbnm(p_seq text) returns varchar language sql stable as $$
    select coalesce((select fn_codenm('016', f_kisa_jobgb) from n_kisa where f_seq = p_seq), '')
$$;
create function fn_kisa_jobgbnm(p_seq numeric) returns varchar language sql stable as $$
    select fn_kisa_jobgbnm(p_seq::text)
$$;

-- customer's deposit balance (N_CUSTOMER.F_CUST_AMT1)
create function fn_customer_amt(p_seq text) returns numeric language sql stable as $$
    select coalesce((select f_cust_amt1 from n_customer where f_seq = p_seq), 0)
$$;
create function fn_customer_amt(p_seq numeric) returns numeric language sql stable as $$
    select fn_customer_amt(p_seq::text)
$$;

-- name of the requested pickup time (code group 037: 즉시, 5분 … 60분)
create function fn_req_timenm(p_code text) returns varchar language sql stable as $$
    select coalesce(fn_codenm('037', p_code), '')
$$;
create function fn_req_timenm(p_code numeric) returns varchar language sql stable as $$
    select fn_req_timenm(lpad(p_code::text, 2, '0'))
$$;

-- minutes as text "n분" (or "h시간 n분")
create function fn_minutes_text(p_min integer) returns varchar language sql immutable as $$
    select case when p_min is null then ''
                when p_min >= 60 then (p_min / 60) || '시간 ' || (p_min % 60) || '분'
                else p_min || '분' end
$$;

-- time an open order has been waiting since it was taken
create function fn_durtime(p_inputdte timestamp, p_req_time text) returns varchar language sql stable as $$
    select fn_minutes_text((extract(epoch from (now()::timestamp - p_inputdte)) / 60)::integer)
$$;

-- time from taking a finished / cancelled order to its last status change
create function fn_durtimeend(p_regdte timestamp, p_inputdte timestamp) returns varchar language sql stable as $$
    select fn_minutes_text((extract(epoch from (p_regdte - p_inputdte)) / 60)::integer)
$$;

-- number of employee customers linked to an admin customer
create function fn_customerdept_cnt(p_seq text) returns integer language sql stable as $$
    select count(*)::integer from n_customer_dept where f_admin_seq = p_seq
$$;
create function fn_customerdept_cnt(p_seq numeric) returns integer language sql stable as $$
    select fn_customerdept_cnt(p_seq::text)
$$;

-- admin customer of an employee customer, or the customer itself
create function fn_adminseq(p_seq text) returns varchar language sql stable as $$
    select coalesce((select f_admin_seq from n_customer_dept where f_sawon_seq = p_seq limit 1), p_seq)
$$;
create function fn_adminseq(p_seq numeric) returns varchar language sql stable as $$
    select fn_adminseq(p_seq::text)
$$;

-- driver-position address for the map tooltip
create function fn_addr(p_addr text) returns varchar language sql immutable as $$
    select trim(coalesce(p_addr, ''))
$$;

-- number of the branch's orders waiting (대기/접수/공유) longer than 10 minutes today
create function fn_delayk(p_bran_cd text) returns integer language sql stable as $$
    select count(*)::integer from n_order
     where f_bran_cd = p_bran_cd and f_order_dte = to_char(now(), 'YYYYMMDD')
       and f_status in ('00', '01', '02') and f_inputdte < now() - interval '10 minutes'
$$;
create function fn_delayk(p_bran_cd numeric) returns integer language sql stable as $$
    select fn_delayk(lpad(p_bran_cd::text, 5, '0'))
$$;

-- 'Y' when the customer appears in an order (it cannot be deleted then), else 'N'
create function fn_cust_order(p_seq text) returns varchar language sql stable as $$
    select case when exists (select 1 from n_order
                             where p_seq in (f_customer_seq, f_customer_seq1, f_customer_seq2))
                then 'Y' else 'N' end
$$;
create function fn_cust_order(p_seq numeric) returns varchar language sql stable as $$
    select fn_cust_order(p_seq::text)
$$;

-- kind of a delivery zone (POLYGON.F_GBN)
create function fn_polygbn(p_gbn text) returns varchar language sql immutable as $$
    select case p_gbn when '1' then '기본' when '2' then '플러스' when '3' then '할증' else '' end
$$;
create function fn_polygbn(p_gbn numeric) returns varchar language sql immutable as $$
    select fn_polygbn(p_gbn::text)
$$;
