/*
 * Exercises FrmOrderPops, the store-side order pop-up, after frmlogin.FillStore has loaded a store
 * session. StoreLogin rebuilds one store's rows: its fee settings, one dong with a surcharge, a
 * lot-number price band and two buildings, only one of which the geocoder knows. Pick drives the
 * dong grid and then the building grid, which fill the address, distance and fee boxes that saving
 * and cancelling act on. Saved orders are found through frmlogin.globals.G_ORDER_SEQ, and the
 * FrmStoreOrder tests reopen them by double-clicking the list grid.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>The store's delivery order pop-up, after a store session filled by frmlogin.FillStore.</summary>
    public class FrmOrderPopsTests
    {
        /// <summary>
        /// Serves as the store's f_seq in n_customer and as the f_custseq of its dong, lot and
        /// building rows, so StoreLogin can delete and rebuild all of them.
        /// </summary>
        const string Store = "990801";

        /// <summary>A store at Gangnam station with the dong 역삼동 and two of its buildings; the
        /// Kakao stand-in knows 역삼동 737 and not 역삼동 999. Fills the store session.</summary>
        static void StoreLogin(string feeYn)
        {
            // Deletes before inserting so reruns start clean. r_fee_yn is 5 in the lot-number
            // tests and 1 in the distance tests. The band 700 to 799 at 3,000 covers lot 737, and
            // the dong adds 500.
            Ui.Sql("delete from n_customer where f_seq = '" + Store + "'; delete from n_delv_dong where f_custseq = '" + Store + "';"
                + " delete from n_delv_dongdetailcust where f_custseq = '" + Store + "'; delete from n_delv_dong_bungi where f_custseq = '" + Store + "';"
                + " delete from n_addr_code_1 where f_addr_cd = '11680';"
                + " insert into n_addr_code_1 (f_addr_name, f_addr_cd) values ('서울특별시 강남구', '11680');"
                + " insert into n_customer (f_seq, f_bran_cd, f_cust_compnm, f_cust_hpno, f_lat, f_lng, r_fee_yn, r_sale_method, r_basic_amt, r_basic_distance, r_add_meter, r_add_amt)"
                + " values ('" + Store + "', '00001', '역삼분식', '01011112222', '37.497942', '127.027621', '" + feeYn + "', '2', 3000, 0.5, '100', 100);"
                + " insert into n_delv_dong (f_custseq, f_bran_cd, f_buildingbun, f_dong_name, f_addr_code_1, f_addamt) values ('" + Store + "', '00001', '1168010100', '역삼동', '11680', 500);"
                + " insert into n_delv_dong_bungi (f_bran_cd, f_custseq, f_dong_name, f_bungi1, f_bungi2, f_amt) values ('00001', '" + Store + "', '역삼동', '700', '799', 3000);"
                + " insert into n_delv_dongdetailcust (f_custseq, f_bran_cd, f_gbn, f_bunho, f_dong_name, f_addr, f_bungi, f_buildingbun, f_addr_code_1)"
                + " values ('" + Store + "', '00001', '1', '1', '역삼동', '', '737', '1168010100', '11680'), ('" + Store + "', '00001', '1', '2', '역삼동', '', '999', '1168010100', '11680')");
            frmlogin.FillStore(Store);
            // Set after FillStore, so the value is in place when the pop-up opens.
            frmlogin.global.v_F_POS_ADDRGBN = "Y";
        }

        /// <summary>Opens the pop-up and picks 역삼동 (listed under ㅇ) and then building row.</summary>
        static FrmOrderPops Pick(int building, FrmOrderPops form = null)
        {
            // Opens a new pop-up unless the caller passes one already open, such as the one
            // FrmStoreOrder opened or one with R_PAY2 set first.
            form = form ?? Ui.Open(new FrmOrderPops());
            var dongs = Ui.Get<DataGridView>(form, "dataGridView2");
            Assert.Equal("역삼동", dongs.Rows[0].Cells["f_dong_name"].Value);
            // The dong is chosen by raising CellClick at column 1, row 0, and the building grid is
            // read right after it.
            Ui.Call(form, "dataGridView2_CellClick", dongs, new DataGridViewCellEventArgs(1, 0));
            var buildings = Ui.Get<DataGridView>(form, "dataGridView4");
            Assert.Equal(2, buildings.RowCount);
            // The current cell is moved as well as the event raised for the same row, so the
            // handler sees that row however it reads it.
            buildings.CurrentCell = buildings.Rows[building].Cells["f_bunho"];
            Ui.Call(form, "dataGridView4_CellClick", buildings, new DataGridViewCellEventArgs(0, building));
            return form;
        }

        [Fact]
        public void LotNumberFeeIsComputedAndTheOrderSaved()
        {
            StoreLogin("5");
            var form = Pick(0);
            Assert.Equal("서울 강남구 역삼동 737", Ui.Get<TextBox>(form, "T_CUSTADDR").Text);
            Assert.Equal("서울 강남구 테헤란로 152", Ui.Get<TextBox>(form, "T_CUSTADDR1").Text);
            // Lot 737 lies in the 700 to 799 band, so the base is that band's 3,000. The dong's
            // 500 brings the total to 3,500.
            Assert.Equal("3,000", Ui.Get<TextBox>(form, "T_ORDER_DELVFEES").Text);
            Assert.Equal("500", Ui.Get<TextBox>(form, "T_ORDER_DELVFEEH").Text);
            Assert.Equal("3,500", Ui.Get<TextBox>(form, "T_ORDER_DELVFEE").Text);

            int sent = 0;
            // The handler records the kind the form reports when it sends; a new order reports 1.
            form.FormSendEvent += kind => sent = kind;
            Ui.Set(form, "T_CUST_HPNO", "01033334444");
            // button116 saves, and Ui.Answer dismisses the message it shows.
            Ui.Answer(() => Ui.Click(form, "button116"));

            Assert.Equal(1, sent);
            Assert.True(form.IsDisposed);
            // G_ORDER_SEQ holds the saved order's sequence, the only handle this test has on the
            // new row.
            var order = Ui.Sql("select f_status, f_order_fee, f_cust_hpno2, f_order_dte from n_order where f_seq = '" + frmlogin.globals.G_ORDER_SEQ + "'").Rows[0];
            Assert.Equal("01", order["f_status"]);
            Assert.Equal(3500m, System.Convert.ToDecimal(order["f_order_fee"]));
            Assert.Equal("01033334444", order["f_cust_hpno2"]);
            Assert.Equal(System.DateTime.Now.ToString("yyyyMMdd"), order["f_order_dte"]);
            // The customer's phone is also added to the store's address book.
            Assert.Equal(1, Ui.Sql("select f_seq from n_customer_cust where f_seq = '" + Store + "' and f_cust_hpno = '01033334444'").Rows.Count);
        }

        [Fact]
        public void TheStoresOrderListShowsASavedOrderAndCancelsItWhenOpenedAgain()
        {
            StoreLogin("5");
            var list = Ui.Open(new FrmStoreOrder());
            // cmdOrder opens the pop-up without returning it, so it is taken as the last open
            // FrmOrderPops.
            Ui.Click(list, "cmdOrder");
            var form = Pick(0, Application.OpenForms.OfType<FrmOrderPops>().Last());
            Ui.Set(form, "T_CUST_HPNO", "01077770000");
            Ui.Answer(() => Ui.Click(form, "button116"));
            Assert.True(list.Visible);
            var grid = Ui.Get<DataGridView>(list, "dataGridView1");
            // The list refreshes after the save: the new order is the top row, shown as 접수 with
            // the phone number hyphenated.
            Assert.Equal(frmlogin.globals.G_ORDER_SEQ, grid.Rows[0].Cells["F_SEQ"].Value);
            Assert.Equal("접수", grid.Rows[0].Cells["F_STATUSNM"].Value);
            Assert.Equal("010-7777-0000", grid.Rows[0].Cells["F_CUST_HPNO2"].Value);

            Ui.Call(list, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
            form = Application.OpenForms.OfType<FrmOrderPops>().Last();
            // button39 cancels: status 18, and the list row reads 취소 without the list being
            // reopened.
            Ui.Answer(() => Ui.Click(form, "button39"));
            Assert.Equal("18", Ui.Sql("select f_status from n_order where f_seq = '" + frmlogin.globals.G_ORDER_SEQ + "'").Rows[0][0]);
            Assert.Equal("취소", grid.Rows[0].Cells["F_STATUSNM"].Value);

            // reopened and saved with 주문수정, a cancelled order stays cancelled
            Ui.Call(list, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
            form = Application.OpenForms.OfType<FrmOrderPops>().Last();
            // Saving again leaves the status at 18.
            Ui.Answer(() => Ui.Click(form, "button116"));
            Assert.Equal("18", Ui.Sql("select f_status from n_order where f_seq = '" + frmlogin.globals.G_ORDER_SEQ + "'").Rows[0][0]);

            // 새주문 on a reopened order waits for an address again
            Ui.Call(list, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
            form = Application.OpenForms.OfType<FrmOrderPops>().Last();
            // A reopened order can be saved at once, but button38 turns it into a new order and
            // disables saving until an address is picked.
            Assert.True(Ui.Get<Button>(form, "button116").Enabled);
            Ui.Click(form, "button38");
            Assert.False(Ui.Get<Button>(form, "button116").Enabled);
            form.Close();
            list.Close();
        }

        [Fact]
        public void AnOrderReopenedFromTheListShowsItsValuesAndIsSavedUnchanged()
        {
            StoreLogin("5");
            var list = Ui.Open(new FrmStoreOrder());
            Ui.Click(list, "cmdOrder");
            var form = Application.OpenForms.OfType<FrmOrderPops>().Last();
            // A new order opens with saving disabled until an address is picked.
            Assert.False(Ui.Get<Button>(form, "button116").Enabled);
            Pick(0, form);
            Ui.Set(form, "T_CUST_HPNO", "01066660000");
            Ui.Get<CheckBox>(form, "checkBox1").Checked = true;
            Ui.Answer(() => Ui.Click(form, "button116"));
            // Every stored column a resave could alter, read before and after.
            string saved = "select f_cust_hpno2, f_cust_addr2, f_cust_addr2_detail, f_cust_addrdongnm2, f_bld, f_order_bungi2, f_lat, f_lng, f_distance,"
                + " f_order_fee, f_order_totfee, f_kisa_fee, f_order_halfee, f_etc1, f_order_dte from n_order where f_seq = '" + frmlogin.globals.G_ORDER_SEQ + "'";
            var before = Ui.Sql(saved).Rows[0].ItemArray;

            var grid = Ui.Get<DataGridView>(list, "dataGridView1");
            Ui.Call(list, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
            form = Application.OpenForms.OfType<FrmOrderPops>().Last();
            Assert.Equal("01066660000", Ui.Get<TextBox>(form, "T_CUST_HPNO").Text);
            Assert.Equal("서울 강남구 역삼동 737", Ui.Get<TextBox>(form, "T_CUSTADDR").Text);
            Assert.Equal("3,500", Ui.Get<TextBox>(form, "T_ORDER_DELVFEE").Text);
            Assert.True(Ui.Get<CheckBox>(form, "checkBox1").Checked);
            // a store that pays from its balance: the fee checked against it is the one kept
            frmlogin.globals.v_R_SALE_METHOD = "1";
            Ui.Sql("update n_customer set f_cust_amt1 = 100000 where f_seq = '" + Store + "'");
            Ui.Answer(() => Ui.Click(form, "button116"));
            Assert.True(form.IsDisposed);
            // The arrays are compared element by element, so a single changed column fails.
            Assert.Equal(before, Ui.Sql(saved).Rows[0].ItemArray);
            list.Close();
        }

        [Fact]
        public void Store1BrowsesItsDongAndBuildingsAndGetsAFee()
        {
            // store1 is a seeded store; its dong and buildings are not created here.
            string seq = (string)Ui.Sql("select f_seq from n_customer where f_cust_id = 'store1'").Rows[0][0];
            // Clearing r_hal_snow keeps that surcharge out of the 4,000 fee.
            Ui.Sql("update n_customer set r_hal_snow = '0' where f_seq = '" + seq + "'");   // FrmCustomerTests' surcharge for every store
            frmlogin.FillStore(seq);
            var form = Ui.Open(new FrmOrderPops());
            var dongs = Ui.Get<DataGridView>(form, "dataGridView2");
            var yeoksam = dongs.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["f_dong_name"].Value == "역삼동");
            dongs.CurrentCell = yeoksam.Cells["f_dong_name"];
            Ui.Call(form, "dataGridView2_CellClick", dongs, new DataGridViewCellEventArgs(1, yeoksam.Index));
            var buildings = Ui.Get<DataGridView>(form, "dataGridView4");
            // Buildings are listed as 737 then 642, so row 1 is 642.
            Assert.Equal(new[] { "737", "642" }, buildings.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_bungi"].Value.ToString()));
            buildings.CurrentCell = buildings.Rows[1].Cells["f_bunho"];
            Ui.Call(form, "dataGridView4_CellClick", buildings, new DataGridViewCellEventArgs(0, 1));
            Assert.Equal("서울 강남구 테헤란로 302", Ui.Get<TextBox>(form, "T_CUSTADDR1").Text);
            Assert.Equal("4,000", Ui.Get<TextBox>(form, "T_ORDER_DELVFEE").Text);
            form.Close();
        }

        [Fact]
        public void DistanceFeeAddsAStepPerStartedHundredMetresPastTheBase()
        {
            StoreLogin("1");
            var form = Pick(0);
            // 0.81 km from the store, 0.31 km past the 0.5 km base: 3000 + 4 x 100, plus the dong's 500
            Assert.Equal("0.81", Ui.Get<TextBox>(form, "T_ORDER_DISTANCE").Text);
            // 3,400 is the distance part alone; the dong's 500 makes it 3,900.
            Assert.Equal("3,400", Ui.Get<TextBox>(form, "T_ORDER_DELVFEES").Text);
            Assert.Equal("3,900", Ui.Get<TextBox>(form, "T_ORDER_DELVFEE").Text);
            form.Close();
        }

        [Fact]
        public void APercentSurchargeThatLeavesAFractionIsRoundedToWholeWon()
        {
            StoreLogin("1");
            // Raises the base to 3,050 and sets r_hal_c 5 with r_hal_cgbn 2. FillStore runs again
            // so the session takes the new values.
            Ui.Sql("update n_customer set r_basic_amt = 3050, r_hal_c = 5, r_hal_cgbn = '2' where f_seq = '" + Store + "'");
            frmlogin.FillStore(Store);
            var form = Ui.Open(new FrmOrderPops());
            // R_PAY2 is checked before the pick so the fee is worked out with it selected.
            Ui.Get<RadioButton>(form, "R_PAY2").Checked = true;
            Pick(0, form);
            // 3450 + 5% = 3622.5, rounded to 3622, plus the dong's 500
            Assert.Equal("4,122", Ui.Get<TextBox>(form, "T_ORDER_DELVFEE").Text);
            form.Close();
        }

        [Fact]
        public void AnAddressTheGeocoderDoesNotKnowIsRefused()
        {
            StoreLogin("5");
            FrmOrderPops form = null;
            // Building row 1 is lot 999, which the geocoder cannot place. The message appears
            // during the building click, so Pick is wrapped in Ui.Answer, and saving stays
            // disabled.
            var shown = Ui.Answer(() => form = Pick(1));
            Assert.Contains("없는 주소입니다. 다시확인해주세요", shown);
            Assert.False(Ui.Get<Button>(form, "button116").Enabled);
            form.Close();
        }

        [Fact]
        public void CancelSetsTheOrderCancelledUnlessPickedUp()
        {
            StoreLogin("5");
            // Two orders: 990901 in status 01, which may be cancelled, and 990902 in status 04.
            Ui.Sql("delete from n_order where f_seq in ('990901', '990902'); insert into n_order (f_seq, f_status, f_bran_cd) values ('990901', '01', '00001'), ('990902', '04', '00001')");
            var form = Ui.Open(new FrmOrderPops { p_seq = "990902" });
            // The status-04 order is refused with the picked-up message and left unchanged.
            Assert.Contains("오더픽업되어서 취소할 수 없습니다", Ui.Answer(() => Ui.Click(form, "button39")));
            form.Close();

            form = Ui.Open(new FrmOrderPops { p_seq = "990901" });
            Ui.Answer(() => Ui.Click(form, "button39"));
            var order = Ui.Sql("select f_status, f_recv_seq from n_order where f_seq = '990901'").Rows[0];
            // Cancelling writes 18 and records the store's sequence in f_recv_seq.
            Assert.Equal("18", order["f_status"]);
            Assert.Equal(Store, order["f_recv_seq"]);
            Assert.Equal("04", Ui.Sql("select f_status from n_order where f_seq = '990902'").Rows[0]["f_status"]);
        }

        [Fact]
        public void TextSearchListsMatchingBuildingsOrSaysThereAreNone()
        {
            StoreLogin("5");
            var form = Ui.Open(new FrmOrderPops());
            // T_CUST_HPNO1 serves as the search box here, and cmdSave runs the search.
            Ui.Set(form, "T_CUST_HPNO1", "압구정");
            Assert.Contains("검색 정보가 없습니다", Ui.Answer(() => Ui.Click(form, "cmdSave")));
            Ui.Set(form, "T_CUST_HPNO1", "역삼");
            Ui.Click(form, "cmdSave");
            // 역삼 matches both buildings, and the fee shown, 3,500, is the one for lot 737.
            Assert.Equal(2, Ui.Get<DataGridView>(form, "dataGridView4").RowCount);
            Assert.Equal("3,500", Ui.Get<TextBox>(form, "T_ORDER_DELVFEE").Text);
            form.Close();
        }

        [Fact]
        public void SavedNoteIsKeptOnceAndPickedBackIntoTheOrder()
        {
            StoreLogin("5");
            Ui.Sql("delete from n_bigo where f_custseq = '" + Store + "'");
            var form = Ui.Open(new FrmOrderPops());
            Ui.Set(form, "T_ORDER_BIGO", "문 앞에 두세요");
            // The same note is saved twice, yet only one row is kept, as the count 총 1 건 shows.
            Ui.Click(form, "button73");
            Ui.Click(form, "button73");
            Ui.Set(form, "T_ORDER_BIGO", "");
            // pictureBox1 lists the saved notes. The box was emptied first, so the double-click on
            // row 0 is seen copying the note back.
            Ui.Call(form, "pictureBox1_Click", null, System.EventArgs.Empty);
            Assert.Equal("총 1 건", Ui.Get<Label>(form, "label36").Text);
            Ui.Call(form, "dataGridView7_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("문 앞에 두세요", Ui.Get<TextBox>(form, "T_ORDER_BIGO").Text);
            form.Close();
        }

        [Fact]
        public void AddressBookFindsTheCustomerAndAddsANumber()
        {
            StoreLogin("5");
            Ui.Sql("delete from n_customer_cust where f_seq = '" + Store + "'; insert into n_customer_cust (f_seq, f_cust_hpno, f_cust_addr) values ('" + Store + "', '01055556666', '역삼동 737')");
            // Opened on order 990901; the search below works on the store's n_customer_cust rows.
            var form = Ui.Open(new FrmOrderPops { p_seq = "990901" });
            Ui.Set(form, "T_CUST_HPNO", "5555");
            // button96 finds the entry from four digits of its phone number.
            Ui.Click(form, "button96");
            Assert.Equal(1, Ui.Get<DataGridView>(form, "dataGridView6").RowCount);
            Ui.Set(form, "textBox11", "02-1234-5678");
            // The number typed with hyphens is stored as digits only: 02-1234-5678 becomes
            // 0212345678.
            Assert.Contains("전화번호가 추가되었습니다", Ui.Answer(() => Ui.Click(form, "button53")));
            Assert.Equal("0212345678", Ui.Sql("select f_cust_telno from n_customer_cust where f_seq = '" + Store + "'").Rows[0]["f_cust_telno"]);
            form.Close();
        }

        [Fact]
        public void KakaoGeoReadsTheStandInsAnswer()
        {
            // The double space in the address still finds lot 737.
            var hit = KakaoGeo.AddressToCoord("서울특별시 강남구 역삼동  737");
            Assert.True(hit.Ok);
            Assert.Equal(37.500172, hit.Lat, 6);
            Assert.Equal(127.036421, hit.Lng, 6);
            var miss = KakaoGeo.AddressToCoord("서울특별시 강남구 역삼동 999");
            // A miss also comes back with Ok true, only with Lat 0, so Ok alone does not tell a
            // found address from an unknown one.
            Assert.True(miss.Ok);
            Assert.Equal(0, miss.Lat);
        }
    }
}
