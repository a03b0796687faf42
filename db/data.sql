-- ObnoRia database: reference rows a fresh install needs to log in and use the screens.

-- Head office, branch 00001: whole-company scope (F_BRAN_GB '01'), branch lists by scope
-- (F_BRAN_CALLGB '2'), company type 1, active.
insert into n_company (f_bran_cd, f_bran_compnm, f_bran_gb, f_bran_compgb, f_bran_callgb, f_comp_gbn, f_bran_delyn,
                       f_bran_status, f_regdte, f_prgdte, f_bran_telno, f_bran_hpno, f_bran_addr, f_bran_feeopt,
                       f_login_yn, f_login_yn1, f_orderyn, f_idlogin, f_store_view, f_amt_modyn, f_storeamtyn, f_b_chk)
values ('00001', '본사', '01', '1', '2', '1', '1', '1', '20240101', '20991231', '0212345678', '01012345678',
        '서울특별시 강남구 역삼동', '1', 'Y', 'Y', 'Y', 'N', 'N', 'Y', 'Y', '0');

-- fee rates of the head office (the order board inner-joins this row)
insert into n_company_branfee (f_bran_cd) values ('00001');
insert into n_company_manage (f_bran_cd, f_save_compamt) values ('00001', 0);
insert into n_company_fee (f_bran_cd) values ('00001');
insert into n_company_sms (f_bran_cd) values ('00001');

-- Operator login (접수자): id admin, password 1234, stored as plain text in N_RECV.
-- The login reads the operator and its branch:
--   select r.f_seq, r.f_recv_id, r.f_recv_nm, r.f_recv_jobtype, c.*
--     from n_recv r join n_company c on c.f_bran_cd = r.f_bran_cd
--    where r.f_recv_id = @id and r.f_recv_pwd = @pwd and r.f_delyn <> 'Y'
insert into n_recv (f_bran_cd, f_recv_id, f_recv_pwd, f_recv_nm, f_recv_jobtype, f_delyn)
values ('00001', 'admin', '1234', '관리자', '1', 'N');

-- Store login (상점): id store1, password 1234, a store (F_CUST_CLASS '4') of branch 00001 with its
-- position and fee method 1 (distance: base 3,000 won up to 1 km, +500 won per 500 m).
-- F_CUST_PWD holds the SHA2-512 hash of the password as lower-case hex, the form the stand-in
-- gives HASHBYTES('SHA2_512', x) (FrmCustomer's password change writes it that way), so the login
-- checks it in plain SQL:
--   select * from n_customer where f_cust_id = @id and f_cust_pwd = HASHBYTES('SHA2_512', @pwd)
insert into n_customer (f_bran_cd, f_cust_id, f_cust_pwd, f_cust_compnm, f_cust_prs, f_cust_class, f_cust_gb,
                        f_cust_telno, f_cust_hpno, f_cust_addrdong, f_cust_addrdongnm, f_cust_postno, f_cust_addr,
                        f_lat, f_lng, r_fee_yn, r_basic_amt, r_basic_distance, r_basic_distancem, r_basic_distancem1,
                        r_add_meter, r_add_amt, r_time_std, r_sale_method, f_delyn, f_regdte)
values ('00001', 'store1', encode(sha512(convert_to('1234', 'UTF8')), 'hex'), '상점1', '대표', '4', '1',
        '0212345678', '01012345678', '1168010100', '역삼동', '06236', '서울특별시 강남구 역삼동',
        '37.4979', '127.0276', '1', 3000, 1, 0, 0, '500', 500, '03', '2', 'N', '20240101');

-- address lists of the configuration screen
insert into n_addr_sigu (f_seq, f_addr_code_1, f_addr_si_do, f_addr_gu_gun) values ('1', '11680', '서울특별시', '강남구');
insert into n_area_code (f_bran_cd, f_area_cd, f_seq) values ('00001', '01', 1);

-- district 강남구 (11680), whose name the store screens put before a dong and lot number
insert into n_addr_code_1 (f_addr_name, f_addr_cd) values ('서울특별시 강남구', '11680');

-- store1's delivery dongs (FrmOrderPops lists them by initial, ㅇ first) and their buildings
-- (F_GBN '1'; F_BUILDINGBUN = the dong's code), at addresses the address search knows
insert into n_delv_dong (f_custseq, f_bran_cd, f_buildingbun, f_dong_name, f_addr_code_1, f_lat, f_lng)
select c.f_seq, '00001', d.code, d.dong, '11680', d.lat, d.lng
  from n_customer c,
       (values ('1168010100', '역삼동', '37.5006', '127.0366'), ('1168011000', '압구정동', '37.5271', '127.0285')) d(code, dong, lat, lng)
 where c.f_cust_id = 'store1';
insert into n_delv_dongdetailcust (f_custseq, f_bran_cd, f_gbn, f_bunho, f_dong_name, f_addr, f_bungi, f_buildingbun,
                                   f_addr_code_1, f_lat, f_lng)
select c.f_seq, '00001', '1', b.bunho, b.dong, b.bld, b.bungi, b.code, '11680', b.lat, b.lng
  from n_customer c,
       (values ('1', '역삼동', '강남파이낸스센터', '737', '1168010100', '37.500172', '127.036421'),
               ('2', '역삼동', '', '642', '1168010100', '37.504503', '127.043118'),
               ('3', '압구정동', '', '429', '1168011000', '37.527026', '127.028461')) b(bunho, dong, bld, bungi, code, lat, lng)
 where c.f_cust_id = 'store1';

-- dong address rows of area 01 (강남구) for the order pop-up's address lookup, and the base fares
-- between them (n_fee: quick, subway, auto, damas, van, ravo, truck)
insert into n_addr_code_2 (f_buildingbun, f_dong_name, f_addr_name_2, f_zip_code, f_area_cd, f_test, f_lat, f_lng) values
 ('1168010100', '역삼동', '서울특별시 강남구 역삼동', '06236', '01', '1', '37.5006', '127.0366'),
 ('1168010800', '논현동', '서울특별시 강남구 논현동', '06120', '01', '2', '37.5112', '127.0283'),
 ('1168010500', '삼성동', '서울특별시 강남구 삼성동', '06164', '01', '3', '37.5088', '127.0631');
insert into n_fee (f_addr_code1, f_addr_code2, f_quicknang, f_sub, f_auto, f_damas, f_ban, f_ravo, f_truck, f_mileage) values
 ('1168010100', '1168010500', 15000, '12000', '15000', '30000', '50000', '35000', '60000', 0),
 ('1168010500', '1168010100', 15000, '12000', '15000', '30000', '50000', '35000', '60000', 0),
 ('1168010100', '1168010800', 10000, '9000', '10000', '25000', '45000', '30000', '55000', 0),
 ('1168010800', '1168010100', 10000, '9000', '10000', '25000', '45000', '30000', '55000', 0);

-- POS (레몬고) stores that a store can be linked to (FrmRemonId)
insert into n_pos_store (store_id, store_kind, store_name, owner_name, business_no_fmt, biz_item, zipcode, addr1, addr2,
                         geo_lat, geo_lng) values
 ('LM0001', 'FOOD', '레몬분식 역삼점', '김레몬', '120-81-12345', '분식', '06236', '서울특별시 강남구 테헤란로 152', '1층',
  '37.500172', '127.036421'),
 ('LM0002', 'FOOD', '레몬치킨 압구정점', '박레몬', '211-86-54321', '치킨', '06001', '서울특별시 강남구 압구정로 165', '',
  '37.527026', '127.028461');

-- banks
insert into n_bank (f_bankcd, f_banknm) values
 ('000', '미지정'), ('002', '산업은행'), ('003', '기업은행'), ('004', '국민은행'), ('011', '농협은행'),
 ('020', '우리은행'), ('023', 'SC제일은행'), ('027', '씨티은행'), ('031', '대구은행'), ('032', '부산은행'),
 ('034', '광주은행'), ('035', '제주은행'), ('037', '전북은행'), ('039', '경남은행'), ('045', '새마을금고'),
 ('048', '신협'), ('071', '우체국'), ('081', '하나은행'), ('088', '신한은행'), ('089', '케이뱅크'),
 ('090', '카카오뱅크'), ('092', '토스뱅크');

-- common codes: group F_GB, code F_CODE -> F_CODENM (F_DELYN 'Y' = in use)
insert into n_code (f_gb, f_code, f_codenm, f_delyn) values
 -- 001 company kind
 ('001', '1', '법인사업자', 'Y'), ('001', '2', '개인사업자', 'Y'),
 -- 002 branch kind (login scope)
 ('002', '01', '본사', 'Y'), ('002', '02', '그룹', 'Y'), ('002', '03', '관리지사', 'Y'), ('002', '04', '지사', 'Y'),
 ('002', '05', '회원사', 'Y'),
 -- 004 driver status ('2' on duty, '6'..'8' out of service)
 ('004', '1', '신규', 'Y'), ('004', '2', '근무', 'Y'), ('004', '3', '휴무', 'Y'), ('004', '4', '대기', 'Y'),
 ('004', '5', '정지', 'Y'), ('004', '6', '휴직', 'Y'), ('004', '7', '해지', 'Y'), ('004', '8', '퇴사', 'Y'),
 -- 005 areas
 ('005', '01', '서울', 'Y'), ('005', '02', '경기', 'Y'), ('005', '03', '인천', 'Y'),
 -- 006 reservation / internet-stop times
 ('006', '01', '10분', 'Y'), ('006', '02', '20분', 'Y'), ('006', '03', '30분', 'Y'), ('006', '04', '40분', 'Y'),
 ('006', '05', '50분', 'Y'), ('006', '06', '60분', 'Y'),
 -- 007 customer kind ('7' is left out of store lists)
 ('007', '1', '일반', 'Y'), ('007', '2', '신용', 'Y'), ('007', '3', '현금', 'Y'), ('007', '4', '카드', 'Y'),
 ('007', '5', '월정산', 'Y'), ('007', '6', '선불', 'Y'), ('007', '7', '해지', 'Y'),
 -- 008 payment kind
 ('008', '1', '카드결제', 'Y'), ('008', '2', '월별결제', 'Y'), ('008', '3', '배달인수증', 'Y'), ('008', '4', '신용', 'Y'),
 ('008', '5', '선불', 'Y'), ('008', '6', '착불', 'Y'), ('008', '7', 'ARS', 'Y'),
 -- 009 order kind
 ('009', '00', '콜센터', 'Y'), ('009', '01', '온라인', 'Y'), ('009', '02', '자체', 'Y'), ('009', '17', '예약', 'Y'),
 ('009', '19', '콜상점', 'Y'),
 -- 010 discount standard
 ('010', '01', '정액', 'Y'), ('010', '02', '정률', 'Y'),
 -- 011 customer class ('4' store)
 ('011', '1', '개인', 'Y'), ('011', '2', '법인', 'Y'), ('011', '3', '관공서', 'Y'), ('011', '4', '상점', 'Y'),
 -- 012 yes / no
 ('012', 'Y', '예', 'Y'), ('012', 'N', '아니오', 'Y'),
 -- 015 driver kind
 ('015', '01', '사업용', 'Y'), ('015', '02', '일반용', 'Y'),
 -- 016 driver job type
 ('016', '01', '퀵서비스', 'Y'), ('016', '02', '배달대행', 'Y'), ('016', '03', '화물', 'Y'), ('016', '04', '대리운전', 'Y'),
 -- 017 work type
 ('017', '01', '전일', 'Y'), ('017', '02', '주간', 'Y'), ('017', '03', '야간', 'Y'), ('017', '04', '파트타임', 'Y'),
 -- 021 driver group
 ('021', '01', 'A조', 'Y'), ('021', '02', 'B조', 'Y'),
 -- 022 order status, as Common.Status and the context menus spell them
 ('022', '00', '대기', 'Y'), ('022', '01', '접수', 'Y'), ('022', '02', '공유', 'Y'), ('022', '03', '오더배차', 'Y'),
 ('022', '04', '오더픽업', 'Y'), ('022', '05', '집하확인', 'Y'), ('022', '06', '집하-지점도착', 'Y'),
 ('022', '07', '집하-간선확인', 'Y'), ('022', '08', '배송', 'Y'), ('022', '09', '셔틀확인', 'Y'),
 ('022', '10', '광역셔틀', 'Y'), ('022', '11', '배송-지사도착', 'Y'), ('022', '12', '배송-간선확인', 'Y'),
 ('022', '13', '배송-지점도착', 'Y'), ('022', '14', '배송확인', 'Y'), ('022', '15', '배송픽업', 'Y'),
 ('022', '16', '배송완료', 'Y'), ('022', '17', '예약', 'Y'), ('022', '18', '취소', 'Y'),
 -- 023 order division (F_ETC1)
 ('023', '1', '일반', 'Y'), ('023', '2', '급송', 'Y'), ('023', '3', '왕복', 'Y'), ('023', '4', '경유', 'Y'),
 ('023', '5', '혼합', 'Y'),
 -- 024 vehicle / run type ('19' food delivery; the driver form lists 19 and 20)
 ('024', '01', '오토바이', 'Y'), ('024', '02', '지하철', 'Y'), ('024', '03', 'MC', 'Y'), ('024', '04', '다마스', 'Y'),
 ('024', '05', '라보', 'Y'), ('024', '06', '3밴', 'Y'), ('024', '07', '6밴', 'Y'), ('024', '08', '1톤', 'Y'),
 ('024', '09', '1.4톤', 'Y'), ('024', '10', '2.5톤', 'Y'), ('024', '11', '3.5톤', 'Y'), ('024', '12', '5톤', 'Y'),
 ('024', '13', '8톤', 'Y'), ('024', '14', '11톤', 'Y'), ('024', '15', '백화점', 'Y'), ('024', '16', '심부름', 'Y'),
 ('024', '17', '대리', 'Y'), ('024', '18', '승용차', 'Y'), ('024', '19', '배달대행', 'Y'),
 ('024', '20', '배달대행(도보)', 'Y'),
 -- 025 goods (F_ETC3)
 ('025', '01', '서류', 'Y'), ('025', '02', '소형', 'Y'), ('025', '03', '중형', 'Y'), ('025', '04', '대형', 'Y'),
 ('025', '05', '음식', 'Y'),
 -- 026 order kind (search)
 ('026', '00', '콜센터', 'Y'), ('026', '01', '온라인', 'Y'), ('026', '02', '자체', 'Y'), ('026', '17', '예약', 'Y'),
 ('026', '19', '콜상점', 'Y'),
 -- 027 driver degree
 ('027', '01', '1등급', 'Y'), ('027', '02', '2등급', 'Y'), ('027', '03', '3등급', 'Y'),
 -- 028 driver insurance
 ('028', '01', '가입', 'Y'), ('028', '02', '미가입', 'Y'),
 -- 029 driver stop reason
 ('029', '01', '사고', 'Y'), ('029', '02', '민원', 'Y'), ('029', '03', '개인사정', 'Y'),
 -- 030 driver group
 ('030', '01', '정규', 'Y'), ('030', '02', '비정규', 'Y'),
 -- 031 sex
 ('031', '1', '남자', 'Y'), ('031', '2', '여자', 'Y'),
 -- 032 customer fee type
 ('032', '01', '선불', 'Y'), ('032', '02', '착불', 'Y'), ('032', '03', '신용', 'Y'),
 -- 033 customer authority
 ('033', '01', '관리자', 'Y'), ('033', '02', '직원', 'Y'),
 -- 037 requested pickup time
 ('037', '01', '즉시', 'Y'), ('037', '02', '5분', 'Y'), ('037', '03', '10분', 'Y'), ('037', '04', '15분', 'Y'),
 ('037', '05', '20분', 'Y'), ('037', '06', '25분', 'Y'), ('037', '07', '30분', 'Y'), ('037', '08', '35분', 'Y'),
 ('037', '09', '40분', 'Y'), ('037', '10', '45분', 'Y'), ('037', '11', '50분', 'Y'), ('037', '12', '55분', 'Y'),
 ('037', '13', '60분', 'Y'),
 -- 040 card VAN
 ('040', '4', 'SM정보(스마트로)', 'Y'), ('040', '5', 'SM정보(이지체크)', 'Y'), ('040', '6', 'SM정보(나이스)', 'Y'),
 ('040', '7', '엘엔케이(스마트로)', 'Y'), ('040', '8', '엘엔케이(이지체크)', 'Y'), ('040', '9', '마이프렌즈(스마트로)', 'Y'),
 ('040', '10', '마이프렌즈(이지체크)', 'Y'), ('040', '11', '다우데이타', 'Y'), ('040', '13', 'KICC(이지체크)', 'Y');
