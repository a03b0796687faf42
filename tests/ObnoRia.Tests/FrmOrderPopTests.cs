/*
 * Drives the branch order pop-up FrmOrderPop through its event handlers, then checks what ends up
 * in n_order, the order history, driver messages and linked branches. Each test first seeds its
 * rows with direct SQL. NewOrder then sets the frmlogin.global session values, opens the form,
 * picks the requester through FrmCustInfo and enters the pickup and drop-off dongs. To reopen an
 * order, v_t_seq and the Common.order_global fields are filled before the form is constructed.
 * Results are read back by customer name through Orders, so each test works under its own store
 * name.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmOrderPopTests
    {
        /// <summary>
        /// Runs a search dialog the way a user would: it fills the named search box, runs the
        /// inquiry, then confirms with OK. The dialog instance comes from the caller's Ui.Dialog.
        /// </summary>
        static void Pick(Form d, string box, string text)
        {
            Ui.Set(d, box, text);
            Ui.Call(d, "cmdInq_Click", null, EventArgs.Empty);
            Ui.Call(d, "cmdOk_Click", null, EventArgs.Empty);
        }

        /// <summary>
        /// Sets the box's text, then raises its KeyPress handler with a carriage return (the Enter
        /// key), which starts the dong or road-name lookup for that box.
        /// </summary>
        static void Enter(FrmOrderPop f, string box, string text)
        {
            Ui.Set(f, box, text);
            Ui.Call(f, box + "_KeyPress", null, new KeyPressEventArgs('\r'));
        }

        static FrmOrderPop NewOrder(string cust)
        {
            // These session values are written before the form is constructed, so it opens as a
            // new order for branch 00001. The second test instead puts an order's f_seq into
            // v_t_seq to reopen that order.
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_recv_seq = "1";
            frmlogin.global.v_order_fee = "20";
            frmlogin.global.v_ADDR_GBN = "1";
            frmlogin.global.v_t_seq = "";
            // Resets f_bran_amt of branch 00001 to 1,000,000 on every call, so each test starts
            // from the same amount whatever earlier saves left there.
            Ui.Sql("update n_company set f_bran_amt = 1000000 where f_bran_cd = '00001'");
            // Deletes before inserting, so reruns never leave two customers with the same name.
            // The row carries a dong code, coordinates and f_delyn N.
            Ui.Sql("delete from n_customer where f_cust_compnm = '" + cust + "'"
                + " insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_prs, f_cust_class, f_cust_telno, f_cust_hpno, f_cust_addrdong, f_cust_addrdongnm, f_cust_postno, f_cust_addr, f_lat, f_lng, f_delyn)"
                + " values ('00001', '" + cust + "', '대표', '4', '0212345678', '01012345678', '1168010100', '역삼동', '06236', '서울특별시 강남구 역삼동', '37.4979', '127.0276', 'N')");
            // Clears earlier orders under this name so Orders returns only what the current test
            // saves; the single-row assertions depend on that.
            Ui.Sql("delete from n_order where f_cust_compnm = '" + cust + "'");
            var f = Ui.Open(new FrmOrderPop());
            // button7 searches by the name typed here, and the FrmCustInfo dialog is confirmed at
            // once with OK, which fills the requester fields, T_CUSTOMER_SEQ among them.
            Ui.Set(f, "T_CUST_COMPNM", cust);
            Ui.Dialog<FrmCustInfo>(() => Ui.Click(f, "button7"), d => Ui.Call(d, "cmdOk_Click", null, EventArgs.Empty));
            // Partial names are expanded by the lookup, so 역삼 and 삼성 are stored as 역삼동 and 삼성동, as
            // the first test checks.
            Enter(f, "T_CUST_ADDRDONGNM1", "역삼");
            Enter(f, "T_CUST_ADDRDONGNM2", "삼성");
            return f;
        }

        /// <summary>
        /// Reads back every n_order row for one store name. It relies on NewOrder having deleted
        /// older rows under that name.
        /// </summary>
        static DataTable Orders(string cust) => Ui.Sql("select * from n_order where f_cust_compnm = '" + cust + "'");

        [Fact]
        public void NewOrderWithDriverIsSaved()
        {
            // Recreates a driver of branch 00001 with f_kisa_bun 7 and f_kisa_jfee 0.2, so the
            // picker search by name finds exactly this one.
            Ui.Sql("delete from n_kisa where f_kisa_nm = '홍기사'");
            Ui.Sql("insert into n_kisa (f_kisa_nm, f_bran_cd, f_kisa_bun, f_kisa_hpno, f_kisa_status, f_kisa_jfee, f_kisa_amt) values ('홍기사', '00001', '7', '01099998888', '2', '0.2', 100000)");
            var f = NewOrder("주문상점1");
            // The 15,000 fee is already filled once NewOrder has entered the two dongs, before any
            // driver is chosen.
            Assert.Equal("15,000", Ui.Get<TextBox>(f, "T_ORDER_FEE").Text);
            Ui.Dialog<FrmKisapop>(() => Ui.Click(f, "cmdKisafind"), d => Pick(d, "T_KISA_NM", "홍기사"));
            // The driver box shows the name, a hyphen and f_kisa_bun, so bun 7 ends the text in
            // -7. That same text is what gets saved in f_kisa_nm.
            Assert.Equal("홍기사-7", Ui.Get<TextBox>(f, "T_KISA_NM").Text);
            // 3,000 is 20 percent of the 15,000 fee.
            Assert.Equal("3,000", Ui.Get<TextBox>(f, "T_ORDER_RATE").Text);

            // cmdOrder1 saves and also closes the form, as the IsDisposed check at the end shows.
            Ui.Click(f, "cmdOrder1");

            var rows = Orders("주문상점1");
            Assert.Equal(1, rows.Rows.Count);
            var r = rows.Rows[0];
            // With a driver picked the saved status is 01. The next test saves without a driver
            // and gets 00.
            Assert.Equal("01", r["f_status"].ToString());
            Assert.Equal("역삼동", r["f_cust_addrdongnm1"].ToString());
            Assert.Equal("삼성동", r["f_cust_addrdongnm2"].ToString());
            Assert.Equal(15000m, Convert.ToDecimal(r["f_order_totfee"]));
            Assert.Equal(3000m, Convert.ToDecimal(r["f_order_rate"]));
            Assert.Equal("홍기사-7", r["f_kisa_nm"].ToString());
            // The saved latitudes differ from the requester row's 37.4979, so the order's
            // coordinates are not copied from the customer row.
            Assert.Equal("37.5006", r["f_lat"].ToString());
            Assert.Equal("37.5088", r["g_lat"].ToString());
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void SavedOrderReopensAndIsChanged()
        {
            // Saved without a driver, so the status read back below is 00.
            var f = NewOrder("주문상점2");
            Ui.Click(f, "cmdOrder1");
            var r = Orders("주문상점2").Rows[0];
            Assert.Equal("00", r["f_status"].ToString());

            // what the dispatch map hands over when an order is double-clicked
            frmlogin.global.v_t_seq = r["f_seq"].ToString();
            // All of these are set before Ui.Open because the reopened form fills itself from
            // them. The fee strings are plain digits, and the form shows them grouped, 15000 as
            // 15,000.
            Common.order_global.G_BRAN_CD = "00001";
            Common.order_global.G_STATUS = "대기";
            Common.order_global.G_CUSTOMER_SEQ = r["f_customer_seq"].ToString();
            Common.order_global.G_CUST_COMPNM = "주문상점2";
            Common.order_global.G_CUST_COMPNM1 = r["f_cust_compnm1"].ToString();
            Common.order_global.G_CUST_ADDRDONG1 = r["f_cust_addrdong1"].ToString();
            Common.order_global.G_CUST_ADDRDONGNM1 = "역삼동";
            Common.order_global.G_CUST_ADDRDONG2 = r["f_cust_addrdong2"].ToString();
            Common.order_global.G_CUST_ADDRDONGNM2 = "삼성동";
            Common.order_global.G_ORDER_FEE = "15000";
            Common.order_global.G_KISA_FEE = "15000";
            Common.order_global.G_ORDER_TOTFEE = "15000";
            Common.order_global.G_ETC2 = "01";
            var g = Ui.Open(new FrmOrderPop());
            Assert.Equal(r["f_seq"].ToString(), Ui.Get<TextBox>(g, "T_SEQ").Text);
            Assert.Equal("15,000", Ui.Get<TextBox>(g, "T_ORDER_TOTFEE").Text);
            // The grid lists every order of this requester, so its row count is compared with a
            // direct count on f_customer_seq rather than a fixed number.
            var mine = Ui.Sql("select count(*) from n_order where f_customer_seq = '" + r["f_customer_seq"] + "'").Rows[0][0];
            Assert.Equal(Convert.ToInt32(mine), Ui.Get<DataGridView>(g, "dataGridView1").RowCount);

            Ui.Set(g, "T_ORDER_BIGO", "문 앞에 두세요");
            // Saving a reopened order updates its row rather than adding one: the count stays at
            // one and the note is written into that row.
            Ui.Click(g, "cmdOrder1");
            var rows = Orders("주문상점2");
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("문 앞에 두세요", rows.Rows[0]["f_order_bigo"].ToString());

            // p_seq is set in the initializer so it is in place before the form loads. The two
            // history rows match the two saves of this order.
            var h = Ui.Open(new FrmOrderHistory { p_seq = r["f_seq"].ToString() });
            Assert.Equal(2, Ui.Get<DataGridView>(h, "dataGridView1").RowCount);
            h.Close();
        }

        [Fact]
        public void AnOrderReopenedFromTheMapAndSavedKeepsItsDistanceCoordinatesAndDriver()
        {
            Ui.Sql("delete from n_kisa where f_kisa_nm = '김바람'");
            // The driver's f_kisa_seq is what the map's driver grid is matched on below.
            Ui.Sql("insert into n_kisa (f_kisa_nm, f_bran_cd, f_kisa_bun, f_kisa_hpno, f_kisa_status, f_kisa_cargb, f_kisa_jfee, f_kisa_amt) values ('김바람', '00001', '701', '01099990701', '2', '03', '0.2', 100000)");
            var f = NewOrder("주문상점3");
            Ui.Dialog<FrmKisapop>(() => Ui.Click(f, "cmdKisafind"), d => Pick(d, "T_KISA_NM", "김바람"));
            Ui.Click(f, "cmdOrder1");
            var saved = Orders("주문상점3").Rows[0];
            // A nonzero distance gives the later equality check weight, since a resave that
            // dropped it to zero would show up.
            Assert.NotEqual(0m, Convert.ToDecimal(saved["f_distance"]));

            // Set before FrmGmap is constructed on the next line, so the map opens with it.
            frmlogin.global.v_BRAN_CALLGB = "1";
            var map = Ui.Open(new FrmGmap());
            var drivers = Ui.Get<DataGridView>(map, "dataGridView2");
            // The current cell is moved onto the saved driver's row, then CellClick is raised with
            // null arguments, so the handler works from the current row. The order grid read next
            // is then used from its first row.
            drivers.CurrentCell = drivers.Rows.Cast<DataGridViewRow>().First(x => x.Cells["f_kisa_seq"].Value.ToString() == saved["f_kisa_seq"].ToString()).Cells[1];
            Ui.Call(map, "dataGridView2_CellClick", null, null);
            var orders = Ui.Get<DataGridView>(map, "dataGridView1");
            orders.CurrentCell = orders.Rows[0].Cells[0];
            // The double-click opens a FrmOrderPop that no handle returns, so it is found as the
            // last open one.
            Ui.Call(map, "dataGridView1_DoubleClick", orders, EventArgs.Empty);
            var g = Application.OpenForms.OfType<FrmOrderPop>().Last();
            // Only the discount is changed; every column the loop below compares must come through
            // a save made from the map.
            Ui.Set(g, "T_ORDER_DISFEE", "1,000");
            Ui.Click(g, "cmdOrder1");

            var r = Orders("주문상점3").Rows[0];
            Assert.Equal(1000m, Convert.ToDecimal(r["f_order_disfee"]));
            // Compared as text with the first save, so any change in distance, either coordinate
            // pair or the driver text fails.
            foreach (var c in new[] { "f_distance", "f_lat", "f_lng", "g_lat", "g_lng", "f_kisa_nm" })
                Assert.Equal(saved[c].ToString(), r[c].ToString());
            Assert.Equal("김바람-701", r["f_kisa_nm"].ToString());
            map.Close();
        }

        [Fact]
        public void TotalIsFeePlusChargesLessDiscount()
        {
            var f = NewOrder("주문상점3");
            Ui.Set(f, "T_ORDER_ADDFEE", "2,000");
            Ui.Set(f, "T_ORDER_DISFEE", "1,000");
            Ui.Set(f, "T_ORDER_HALFEE", "500");
            // Leave is raised by hand because setting text does not move focus. It recomputes the
            // total: 15,000 + 2,000 + 500 − 1,000 = 16,500.
            Ui.Call(f, "T_ORDER_HALFEE_Leave", Ui.Get<TextBox>(f, "T_ORDER_HALFEE"), EventArgs.Empty);
            Assert.Equal("16,500", Ui.Get<TextBox>(f, "T_ORDER_TOTFEE").Text);
            f.Close();
        }

        [Fact]
        public void AReservationRefusedForItsTimeAndSavedAgainGetsTheTimeOnce()
        {
            var f = NewOrder("주문상점6");
            Ui.Set(f, "T_CUST_ADDRDONGNM2", "삼성동/예약");
            Ui.Get<CheckBox>(f, "T_ORDER_RSVCHK").Checked = true;
            // A time of 12 has no minutes, and the save is refused with a message asking for a
            // form like 1210. The refused save must leave the drop-off text exactly as typed.
            Ui.Set(f, "T_ORDER_RSVTIME", "12");
            Assert.Contains("예약시간을 입력하세요 예)1210", Ui.Answer(() => Ui.Click(f, "cmdOrder1")));
            Assert.Equal("삼성동/예약", Ui.Get<TextBox>(f, "T_CUST_ADDRDONGNM2").Text);
            // 12:10 is accepted and appended right after the note, once; the exact stored text
            // shows the refused attempt added nothing.
            Ui.Set(f, "T_ORDER_RSVTIME", "12:10");
            Ui.Answer(() => Ui.Click(f, "cmdOrder1"));
            Assert.Equal("삼성동/예약12:10", Orders("주문상점6").Rows[0]["f_cust_addrdongnm2"].ToString());
        }

        [Fact]
        public void SaveWithoutRequesterIsRefused()
        {
            var f = NewOrder("주문상점4");
            // Clearing the requester's sequence is enough to block the save. Ui.Answer returns the
            // message shown, and no row is written.
            Ui.Set(f, "T_CUSTOMER_SEQ", "");
            var shown = Ui.Answer(() => Ui.Click(f, "cmdOrder1"));
            Assert.Contains("고객을 선택하세요", shown);
            Assert.Equal(0, Orders("주문상점4").Rows.Count);
            f.Close();
        }

        [Fact]
        public void PickerFillsPickupWhenSeveralDongsMatch()
        {
            var f = NewOrder("주문상점5");
            // A bare 동 matches several dongs, so FrmPost opens, and picking 논현 fills both the name
            // and its code.
            Ui.Dialog<FrmPost>(() => Enter(f, "T_CUST_ADDRDONGNM1", "동"), d => Pick(d, "T_DONGNM", "논현"));
            Assert.Equal("논현동", Ui.Get<TextBox>(f, "T_CUST_ADDRDONGNM1").Text);
            Assert.Equal("1168010800", Ui.Get<TextBox>(f, "T_CUST_ADDRDONG1").Text);
            // the note typed after a slash stays whole, spaces and all
            foreach (var n in new[] { "1", "2" })
            {
                // For pickup (1) and drop-off (2) alike, the space before the slash is dropped
                // while the note after it is kept.
                Ui.Dialog<FrmPost>(() => Enter(f, "T_CUST_ADDRDONGNM" + n, "동 /정문 앞"), d => Pick(d, "T_DONGNM", "논현"));
                Assert.Equal("논현동/정문 앞", Ui.Get<TextBox>(f, "T_CUST_ADDRDONGNM" + n).Text);
            }
            f.Close();
        }

        [Fact]
        public void ARoadNameIsLookedUpInTheRoadTableForPickupAndDropOff()
        {
            // Deletes first so reruns leave one road row; its f_buildingbun is what the address
            // code box receives.
            Ui.Sql("delete from n_newaddr where f_buildingbun = 'T9101-12'; insert into n_newaddr (f_buildingbun, f_area_cd, f_gbn, f_sido, f_sigungu, f_roadnm, f_buildingb, f_buildingb1, f_buildingnm, f_postno, f_bupjungupdong)"
                + " values ('T9101-12', '01', '1', '서울특별시', '강남구', '시험대로', '12', '0', '시험빌딩', '123456', '역삼동')");
            var f = NewOrder("주문상점9");
            foreach (var n in new[] { "1", "2" })
            {
                // a name ending in 로 is not a neighbourhood: the picker would open on no match
                Ui.Dialog<FrmPost>(() => Enter(f, "T_CUST_ADDRDONGNM" + n, "시험대로"), d => d.Close());
                // The six-digit f_postno 123456 is shown split as 123-456.
                Assert.Equal("123-456", Ui.Get<TextBox>(f, "T_CUST_POSTNO" + n).Text);
                Assert.Equal("T9101-12", Ui.Get<TextBox>(f, "T_CUST_ADDRDONG" + n).Text);
            }
            f.Close();
        }

        [Fact]
        public void BranchRateSetInFarconfigIsTheShareOfADriverOfAnotherBranch()
        {
            // Sets 30 as the food rate of branch 00001 and saves it through the rates form.
            var rates = Ui.Open(new FrmFarconfig { p_brancd = "00001" });   // as FrmCustomer's 요금설정 opens it
            Ui.Set(rates, "T_F_FOOD_FEE", "30");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(rates, "cmdSave")));
            rates.Close();
            // CloseAll then clears whatever forms are left open before the order is built.
            Ui.Login("admin", "1234", out _);   // the rates are read at login
            Ui.CloseAll();
            Ui.Sql("delete from n_company where f_bran_cd = '00934'; delete from n_kisa where f_kisa_nm = '나눔기사'");
            // Links branch 00934 to 00001 through n_company_call, so a 00934 driver can be picked
            // on a 00001 order.
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm) values ('00934', '나눔지사'); insert into n_company_call (f_bran_dpcd, f_bran_bdcd) values ('00001', '00934')");
            Ui.Sql("insert into n_kisa (f_kisa_nm, f_bran_cd, f_kisa_bun, f_kisa_status, f_kisa_amt) values ('나눔기사', '00934', '9', '2', 100000)");
            var f = NewOrder("주문상점7");
            // The order type is set before the driver is picked because the rate is read at the
            // pick.
            Ui.Get<ComboBox>(f, "T_ORDER_TONGB").SelectedValue = "19";   // 배달대행
            Ui.Dialog<FrmKisapop>(() => Ui.Click(f, "cmdKisafind"), d => Pick(d, "T_KISA_NM", "나눔기사"));
            Assert.Equal("4,500", Ui.Get<TextBox>(f, "T_ORDER_RATE").Text);   // 30 % of 15,000
            f.Close();
            // Removes the link and zeroes the food rate so later tests see branch 00001 as before.
            // This only runs if the asserts above pass.
            Ui.Sql("delete from n_company_call where f_bran_bdcd = '00934'; update n_company_branfee set f_food_fee = 0 where f_bran_cd = '00001'");
        }

        [Fact]
        public void CallPassSavesWithTheOtherBranch()
        {
            // Clears every link from 00001, so 00002 becomes the only branch linked to it.
            Ui.Sql("delete from n_company where f_bran_cd = '00002'; delete from n_company_call where f_bran_dpcd = '00001'");
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm, f_bran_delyn) values ('00002', '강남지사', '1')");
            Ui.Sql("insert into n_company_call (f_bran_dpcd, f_bran_bdcd) values ('00001', '00002')");
            var f = NewOrder("주문상점6");
            // Confirming the pass dialog saves the order by itself, with no cmdOrder1 click, under
            // 00002 in o_bran_cd.
            Ui.Dialog<FrmPass>(() => Ui.Click(f, "btnCallpass"), d => Ui.Call(d, "cmdOk_Click", null, EventArgs.Empty));
            Assert.Equal("00002", Orders("주문상점6").Rows[0]["o_bran_cd"].ToString());
        }

        [Fact]
        public void TextToTheDriverIsRecorded()
        {
            // Empties n_kisa_sms so the one message sent below is Rows[0].
            Ui.Sql("delete from n_kisa_sms; delete from n_order where f_cust_compnm = '문자상점'");
            // The order is inserted directly, with f_kisa_seq taken as the largest in n_kisa.
            Ui.Sql("insert into n_order (f_bran_cd, f_customer_seq, f_cust_compnm, f_kisa_seq, f_kisa_nm) values ('00001', '900001', '문자상점', (select max(f_seq) from n_kisa), '문자기사')");
            // v_t_seq and G_CUSTOMER_SEQ point the new form at that inserted order.
            frmlogin.global.v_t_seq = Ui.Sql("select f_seq from n_order where f_cust_compnm = '문자상점'").Rows[0][0].ToString();
            Common.order_global.G_CUSTOMER_SEQ = "900001";
            var f = Ui.Open(new FrmOrderPop());
            // button10 opens FrmSmsKisa, which is fetched from OpenForms by name and already holds
            // the order's driver name.
            Ui.Click(f, "button10");
            var sms = (FrmSmsKisa)Application.OpenForms["FrmSmsKisa"];
            Assert.Equal("문자기사", sms.p_kisanm);
            Ui.Set(sms, "T_MSG", "10분 뒤 도착 예정");
            Assert.Contains("전송되었습니다", Ui.Answer(() => Ui.Click(sms, "cmdSend")));
            Assert.Equal("10분 뒤 도착 예정", Ui.Sql("select f_msg from n_kisa_sms").Rows[0][0]);
            f.Close();
        }
    }
}
