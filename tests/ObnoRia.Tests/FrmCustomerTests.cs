/*
 * UI tests for the customer form and the store-set and POS-link forms, run against a live
 * database. Each test opens a form through Open, which first writes the session fields in
 * frmlogin.global. The test then drives the controls by name through the Ui helpers, answers the
 * message boxes and checks both the screen and the tables with direct SQL. Many tests insert their
 * own rows first, so that they don't depend on or change data that other tests use. The shared
 * static session fields are reset on every Open, but some tests change them after opening a form.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmCustomerTests
    {
        /// <summary>
        /// Every test goes through here, so each form starts with branch 00001 and the same login,
        /// whatever an earlier test left in the static session fields. The fields are written
        /// before the form is built, because the form is created after they are set.
        /// </summary>
        static FrmCustomer Open()
        {
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_bran_cd = "00001";
            frmlogin.global.v_BRAN_CALLGB = "2";
            frmlogin.global.v_bran_gb = "01";
            frmlogin.global.v_F_COMP_GBN = "1";
            frmlogin.global.v_KISA_AMTYN = "Y";
            frmlogin.global.v_recv_seq = "1";
            frmlogin.global.v_recv_id = "admin";
            frmlogin.global.v_recv_nm = "관리자";
            return Ui.Open(new FrmCustomer());
        }

        /// <summary>Selects the customer with this ID in the list and shows it, as a row click does.</summary>
        static void Show(FrmCustomer f, string id)
        {
            // The list is queried first so that the grid holds the row. The current cell is then
            // moved to that row, as a real click would have moved it, before the click handler is
            // called directly with column 2 and the row's index.
            Ui.Call(f, "cmdInq_Click", null, null);
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["F_CUST_ID"].Value == id);
            grid.CurrentCell = row.Cells["F_CUST_COMPNM"];
            Ui.Call(f, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(2, row.Index));
        }

        /// <summary>Registers a new customer through the detail form (ID checked free first).</summary>
        static void NewCustomer(FrmCustomer f, string id, string name)
        {
            // The duplicate check is part of the helper because the form refuses a save without
            // it. SaveWithoutIdOrWithTakenIdIsRefused shows that refusal.
            Ui.Click(f, "cmdNew");
            Ui.Set(f, "T_CUST_ID", id);
            Ui.Set(f, "T_CUST_PWD", "pw");
            Ui.Set(f, "T_CUST_COMPNM", name);
            Ui.Set(f, "T_CUST_PRS", "담당");
            Assert.Contains("중복된 ID가 없습니다", Ui.Answer(() => Ui.Click(f, "cmdDup")));
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdSave")));
        }

        /// <summary>
        /// Reads the customer's f_seq, the key that the ledger, link and band tables use in place
        /// of the text ID.
        /// </summary>
        static string Seq(string id) => (string)Ui.Sql("select f_seq from n_customer where f_cust_id = '" + id + "'").Rows[0][0];

        /// <summary>Brings a tab page to the front, so that its buttons can be clicked.</summary>
        static void Tab(FrmCustomer f, string page)
        {
            var p = Ui.Get<TabPage>(f, page);
            ((TabControl)p.Parent).SelectedTab = p;
            // Pumps the pending window messages so that the tab switch has taken effect before the
            // caller clicks anything on the page.
            Application.DoEvents();
        }

        /// <summary>
        /// Setting SelectedValue raises the combo's change events, as picking an item would.
        /// </summary>
        static void Pick(FrmCustomer f, string combo, string value) => Ui.Get<ComboBox>(f, combo).SelectedValue = value;

        /// <summary>Runs an export: the save dialog gets the path typed and OK pressed; returns the message texts.</summary>
        static System.Collections.Generic.List<string> Export(FrmCustomer f, Action action, string path)
            => Ui.SaveAs(Ui.Get<SaveFileDialog>(f, "saveFileDialog1"), path, action);

        /// <summary>
        /// After a company-name search the list must hold store1 exactly once. Showing it fills the
        /// detail boxes from the row and locks the ID box, because an existing customer's ID is not
        /// edited.
        /// </summary>
        [Fact]
        public void SearchThenShowOne()
        {
            var f = Open();
            Ui.Set(f, "s_comp_nm", "상점1");
            Ui.Click(f, "cmdInq");
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["F_CUST_ID"].Value == "store1");
            Show(f, "store1");
            Assert.Equal("상점1", Ui.Get<TextBox>(f, "T_CUST_COMPNM").Text);
            Assert.Equal("서울특별시 강남구 역삼동", Ui.Get<TextBox>(f, "T_CUST_ADDR").Text);
            Assert.False(Ui.Get<TextBox>(f, "T_CUST_ID").Enabled);
            f.Close();
        }
    

        [Fact]
        public void SaveNewCustomerThenChangeIt()
        {
            var f = Open();
            NewCustomer(f, "cust_a3", "가나상회");
            var row = Ui.Sql("select f_seq, f_cust_compnm, f_bran_cd from n_customer where f_cust_id = 'cust_a3'").Rows[0];
            Assert.Equal("가나상회", row["f_cust_compnm"]);
            Assert.Equal("00001", row["f_bran_cd"]);
            // After the first save T_SEQ holds the new row's f_seq, so the next cmdSave changes
            // that row and does not insert a second one.
            Assert.Equal(row["f_seq"], Ui.Get<TextBox>(f, "T_SEQ").Text);
            Ui.Set(f, "T_CUST_COMPNM", "가나상회2");
            // The typed amount carries a thousands separator: "3,500" must be stored as the number
            // 3500.
            Ui.Set(f, "TR_BASIC_AMT", "3,500");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdSave")));
            row = Ui.Sql("select f_cust_compnm, r_basic_amt from n_customer where f_cust_id = 'cust_a3'").Rows[0];
            Assert.Equal("가나상회2", row["f_cust_compnm"]);
            Assert.Equal(3500m, Convert.ToDecimal(row["r_basic_amt"]));
            f.Close();
        }

        [Fact]
        public void NewClearsTheTicksTheLastShownCustomerHad()
        {
            // store1's VAT flag is forced on so that the shown customer has the box ticked. A
            // customer created right after it must still be saved with '0', which shows that
            // cmdNew clears the tick. The flag is put back from the value read here.
            var before = Ui.Sql("select vat_yn from n_customer where f_cust_id = 'store1'").Rows[0][0];
            Ui.Sql("update n_customer set vat_yn = '1' where f_cust_id = 'store1'");
            var f = Open();
            Show(f, "store1");
            Assert.True(Ui.Get<CheckBox>(f, "T_VAT_CHK").Checked);
            NewCustomer(f, "cust_a8", "새상회");
            Assert.Equal("0", Ui.Sql("select vat_yn from n_customer where f_cust_id = 'cust_a8'").Rows[0][0]);
            Ui.Sql("update n_customer set vat_yn = '" + before + "' where f_cust_id = 'store1'");
            f.Close();
        }

        /// <summary>
        /// A store is typed in right after opening, with no cmdNew, in a branch made only for this
        /// test. It must be saved with fee method '1'. FrmStoreset is then opened for that branch,
        /// and its first store row must show the name and fee method '1'.
        /// </summary>
        [Fact]
        public void StoreTypedInRightAfterOpeningGetsFeeMethodOneAndOpensInStoreset()
        {
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm) values ('00931', '요금방식지사')");
            var f = Open();
            Pick(f, "s_company", "00931");
            Ui.Set(f, "T_CUST_ID", "fee_new");
            Ui.Set(f, "T_CUST_COMPNM", "바로상점");
            Pick(f, "T_CUST_CLASS", "4");
            // The duplicate check only has to be run; its answer is not checked.
            Ui.Answer(() => Ui.Click(f, "cmdDup"));
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdSave")));
            Assert.Equal("1", Ui.Sql("select r_fee_yn from n_customer where f_cust_id = 'fee_new'").Rows[0][0]);
            f.Close();
            // FrmStoreset reads the branch from the session field, so the field is switched to the
            // test branch before that form is opened.
            frmlogin.global.o_bran_cd = "00931";
            var s = Ui.Open(new FrmStoreset());
            Assert.Equal("바로상점", Ui.Get<DataGridView>(s, "dataGridView2").Rows[0].Cells["F_CUSTCOMPNM"].Value);
            Assert.Equal("1", Ui.Get<ComboBox>(s, "TR_FEE_YN").Text);
            s.Close();
        }

        [Fact]
        public void StoreWithFeeMethodFiveIsShownAndTakesTheDeposit()
        {
            // The row is inserted with fee method '5' directly, and store1 is shown first. The fee
            // combo must then change from store1's value to 5, and the deposit entry (button30,
            // T_AMT1, button31) must still save the amount to f_cust_amt1.
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_id, f_cust_compnm, r_fee_yn) values ('00001', 'fee_five', '오번상점', '5')");
            var f = Open();
            Show(f, "store1");
            Show(f, "fee_five");
            Assert.Equal("5", Ui.Get<ComboBox>(f, "TR_FEE_YN").Text);
            Ui.Click(f, "button30");
            Ui.Set(f, "T_AMT1", "7000");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "button31")));
            Assert.Equal(7000m, Convert.ToDecimal(Ui.Sql("select f_cust_amt1 from n_customer where f_cust_id = 'fee_five'").Rows[0][0]));
            f.Close();
        }

        [Fact]
        public void SaveWithoutIdOrWithTakenIdIsRefused()
        {
            var f = Open();
            Ui.Click(f, "cmdNew");
            // A save with an empty ID gives exactly one message. Once the ID is found taken, a
            // save gives exactly one other message, because the duplicate check has not passed.
            // The row count of 1 confirms that no second store1 was written.
            Assert.Equal(new[] { "ID를 입력하세요" }, Ui.Answer(() => Ui.Click(f, "cmdSave")));
            Ui.Set(f, "T_CUST_ID", "store1");
            Assert.Contains("store1 ID가 있습니다", Ui.Answer(() => Ui.Click(f, "cmdDup")));
            Assert.Equal(new[] { "ID 중복확인을 하세요" }, Ui.Answer(() => Ui.Click(f, "cmdSave")));
            Assert.Equal(1, Ui.Sql("select f_seq from n_customer where f_cust_id = 'store1'").Rows.Count);
            f.Close();
        }

        [Fact]
        public void DeleteCustomer()
        {
            var f = Open();
            NewCustomer(f, "cust_a5", "삭제상회");
            // button36 deletes the customer currently in the detail form, here the one just saved,
            // and the row must be gone afterwards.
            Assert.Contains("삭제되었습니다", Ui.Answer(() => Ui.Click(f, "button36")));
            Assert.Equal(0, Ui.Sql("select f_seq from n_customer where f_cust_id = 'cust_a5'").Rows.Count);
            f.Close();
        }

        [Fact]
        public void PasswordChangeIsStoredHashed()
        {
            var f = Open();
            NewCustomer(f, "cust_a6", "비번상회");
            Ui.Set(f, "T_CUST_PWD", "abcd");
            Ui.Click(f, "button89");
            // After button89 the stored password must equal the PostgreSQL hex encoding of SHA-512
            // over the UTF-8 bytes of the typed text, so the plain text is not what is kept.
            Assert.Equal(1, Ui.Sql("select f_seq from n_customer where f_cust_id = 'cust_a6' and f_cust_pwd = encode(sha512(convert_to('abcd', 'UTF8')), 'hex')").Rows.Count);
            f.Close();
        }

        [Fact]
        public void VirtualAccountIssuedAndRemoved()
        {
            // One free account number is put into the pool so that button10 has one to hand out.
            // The customer box and the customer row must both hold it. After button65, both the
            // customer column and the pool row's f_seq must be empty strings, which leaves the
            // number unassigned again.
            Ui.Sql("insert into n_depno (f_depno) values ('90010001')");
            var f = Open();
            NewCustomer(f, "cust_a7", "계좌상회");
            Assert.Contains("가상계좌가 부여되었습니다", Ui.Answer(() => Ui.Click(f, "button10")));
            Assert.Equal("90010001", Ui.Get<TextBox>(f, "T_CUST_DEPNO1").Text);
            Assert.Equal("90010001", Ui.Sql("select f_cust_depno1 from n_customer where f_cust_id = 'cust_a7'").Rows[0][0]);
            Ui.Answer(() => Ui.Click(f, "button65"));
            Assert.Equal("", Ui.Sql("select f_cust_depno1 from n_customer where f_cust_id = 'cust_a7'").Rows[0][0]);
            Assert.Equal("", Ui.Sql("select f_seq from n_depno where f_depno = '90010001'").Rows[0][0]);
            f.Close();
        }

        [Fact]
        public void PointDepositWritesLedgerAndBalance()
        {
            var f = Open();
            NewCustomer(f, "cust_a11", "적립상회");
            Ui.Click(f, "button30");
            Ui.Set(f, "T_AMT1", "10000");
            Ui.Set(f, "T_BIGO1", "입금");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "button31")));
            var seq = Ui.Get<TextBox>(f, "T_SEQ").Text;
            // The deposit writes a ledger row with f_gbn '2' under the customer's f_seq. Its note
            // must start with the typed note "입금" followed by "회사입금", and the balance must be
            // 10000 in the table and "10,000" on screen.
            var row = Ui.Sql("select f_amt, f_curamt, f_bigo from n_allowance where f_gbn = '2' and f_seq = '" + seq + "'").Rows[0];
            Assert.Equal(10000m, Convert.ToDecimal(row["f_amt"]));
            Assert.StartsWith("입금회사입금", (string)row["f_bigo"]);
            Assert.Equal(10000m, Convert.ToDecimal(Ui.Sql("select f_cust_amt1 from n_customer where f_seq = '" + seq + "'").Rows[0][0]));
            Assert.Equal("10,000", Ui.Get<TextBox>(f, "T_CUST_AMT1").Text);
            f.Close();
        }
    

        [Fact]
        public void CustomerListExportedToFile()
        {
            var f = Open();
            var path = Path.Combine(Path.GetTempPath(), "obnoria_custlist.xls");
            // The file is deleted first, so the file read below can only be the one this export
            // wrote. The answer must be exactly one message naming the path.
            File.Delete(path);
            Assert.Equal(new[] { path + " 엑셀로 전환되었습니다." }, Export(f, () => Ui.Click(f, "button1"), path));
            var lines = File.ReadAllLines(path);
            // The export is tab-separated text. The first line holds the headings, with the
            // customer ID in the fourth column, and that is the column searched for store1.
            Assert.StartsWith("회원사명\t회사명\t담당자\t고객ID", lines[0]);
            Assert.Contains(lines, l => l.Split('\t')[3] == "store1");
            f.Close();
        }

        [Fact]
        public void DistanceBandsGeneratedAndCopiedToAllStores()
        {
            var f = Open();
            // A second store is created so that the copy to all stores has a target other than the
            // shown store1.
            NewCustomer(f, "cust_b2", "다른상점");
            Show(f, "store1");
            Ui.Click(f, "button56");
            Assert.True(Ui.Get<Panel>(f, "panel37").Visible);
            // From 1 km to 3 km in steps of 1 km, with a base of 3000 and 500 added per step, the
            // test expects three bands priced 3000, 3500 and 4000 (3000, 3000 + 500, 3000 + 2 ×
            // 500).
            foreach (var (box, v) in new[] { ("txtkm", "0"), ("txtskm", "1"), ("txtekm", "3"), ("txtakm", "1"), ("txtamt", "3000"), ("txtamt1", "500") })
                Ui.Set(f, box, v);
            Ui.Click(f, "button60");
            var grid = Ui.Get<DataGridView>(f, "dataGridView9");
            Assert.Equal(new[] { "3000", "3500", "4000" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_DELVAMT"].Value.ToString()));
            Ui.Answer(() => Ui.Click(f, "button45"));
            // After button45 the other store, cust_b2, must hold the same three bands in
            // n_customer_dts.
            Assert.Equal(3, Ui.Sql("select seq from n_customer_dts where f_seq = '" + Seq("cust_b2") + "'").Rows.Count);
            f.Close();
        }

        [Fact]
        public void DongFeeResetFromBranchMaster()
        {
            // a customer of its own: the reset would replace store1's reference buildings
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_id, f_cust_compnm) values ('00001', 'dong_r', '동요금상점')");
            var store = Seq("dong_r");
            // One building of lot 7 is linked to the new store, and the branch master price for it
            // is 500. The store's own price is edited to 900 with button44, and button53 must then
            // reset it to the master's 500.
            Ui.Sql("insert into n_delv_dong (f_custseq, f_bun, f_bran_cd, f_buildingbun, f_dong_name) values ('" + store + "', '7', '00001', '1', '역삼동')");
            Ui.Sql("insert into n_delv_dongdetail (f_bunho, f_bun, f_bran_cd, f_buildingbun, f_dong_name, f_addr, f_amt) values ('71', '7', '00001', '1', '역삼동', '역삼로 1', 500)");
            var f = Open();
            Pick(f, "s_company", "00001");
            Show(f, "dong_r");
            // Index 1 of tabControl2 is the page whose grid lists this store's dong prices. The
            // row is clicked so that its values fill the edit boxes before the amount is changed.
            Ui.Get<TabControl>(f, "tabControl2").SelectedIndex = 1;
            var grid = Ui.Get<DataGridView>(f, "dataGridView12");
            Assert.Equal(1, grid.RowCount);
            Ui.Call(f, "dataGridView12_CellClick", grid, new DataGridViewCellEventArgs(0, 0));
            Ui.Set(f, "t_amt3", "900");
            Assert.Contains("수정되었습니다", Ui.Answer(() => Ui.Click(f, "button44")));
            Assert.Equal(900m, Convert.ToDecimal(Ui.Sql("select f_amt from n_delv_dongdetailcust where f_custseq = '" + store + "'").Rows[0][0]));
            Ui.Click(f, "button53");
            Assert.Equal(500m, Convert.ToDecimal(Ui.Sql("select f_amt from n_delv_dongdetailcust where f_custseq = '" + store + "'").Rows[0][0]));

            // a row of another lot with the same number stays when this one is deleted
            Ui.Sql("insert into n_delv_dongdetailcust (f_custseq, f_bunho, f_bun, f_bran_cd, f_dong_name, f_amt) values ('" + store + "', '71', '8', '00001', '역삼동', 600)");
            // Switching away and back reloads the grid, so the directly inserted lot 8 row appears
            // beside lot 7.
            Ui.Get<TabControl>(f, "tabControl2").SelectedIndex = 0;
            Ui.Get<TabControl>(f, "tabControl2").SelectedIndex = 1;
            // The lot 7 row is made current, and button43 deletes it. The only row left for the
            // store must be lot 8, although both rows share the number 71.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["c_bun"].Value.ToString() == "7").Cells["c_dong_name"];
            Assert.Contains("삭제되었습니다", Ui.Answer(() => Ui.Click(f, "button43")));
            Assert.Equal("8", Ui.Sql("select f_bun from n_delv_dongdetailcust where f_custseq = '" + store + "'").Rows.Cast<System.Data.DataRow>().Single()[0]);
            Assert.Equal(1, grid.RowCount);
            f.Close();
        }

        [Fact]
        public void PosStoreFoundByBusinessNumberAndLinked()
        {
            var store = Seq("store1");
            // The link form is given the store's f_seq the way the calling screen passes it. A
            // search by business number must find exactly one POS store. Double-clicking it must
            // confirm the link and write the POS store's ID into the customer's f_remon_id.
            var f = Ui.Open(new FrmRemonId { p_cust_seq = store });   // as 레몬고연동 opens it
            Ui.Set(f, "t_cust", "120-81-12345");
            Ui.Click(f, "cmdInq");
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            Assert.Equal("레몬분식 역삼점", grid.Rows.Cast<DataGridViewRow>().Single().Cells["store_name"].Value);
            var shown = Ui.Answer(() => Ui.Call(f, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0)));
            Assert.Contains("레몬분식 역삼점과 연동되었습니다.", shown);
            Assert.Equal("LM0001", Ui.Sql("select f_remon_id from n_customer where f_seq = '" + store + "'").Rows[0][0]);
        }

        [Fact]
        public void RainSurchargeAppliedToEveryStore()
        {
            var f = Open();
            Tab(f, "tabPage14");
            // The rain surcharge is typed with a separator, snow is ticked, and the second
            // delivery option is chosen. After button37 a DISTINCT over all customers of branch
            // 00001 must give a single row holding 1000, '1' and '2', which means every store of
            // the branch got the same values.
            Ui.Set(f, "TR_HAL_RAIN", "1,000");
            Ui.Get<CheckBox>(f, "C_HAL_SNOW").Checked = true;
            Ui.Get<RadioButton>(f, "R_DELV2").Checked = true;
            Ui.Answer(() => Ui.Click(f, "button37"));
            var t = Ui.Sql("select distinct r_hal_rain, r_hal_snow, r_hal_rsgbn from n_customer where f_bran_cd = '00001'");
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal(1000m, Convert.ToDecimal(t.Rows[0][0]));
            Assert.Equal("1", t.Rows[0][1]);
            Assert.Equal("2", t.Rows[0][2]);
            f.Close();
        }

        [Fact]
        public void StaffLinkedToAdministrator()
        {
            // An administrator (auth '01') and a staff member (auth '02') of the same company are
            // inserted.
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_id, f_cust_compnm, f_cust_prs, f_cust_auth) values ('00001', 'adm_g', '관리회사', '관리자G', '01'), ('00001', 'staff_g', '관리회사', '직원G', '02')");
            var f = Open();
            Tab(f, "tabPage3");
            Pick(f, "s_company5", "00001");
            Ui.Click(f, "btnAreaSearch");
            var staff = Ui.Get<DataGridView>(f, "dataGridsawon");
            // The first cell of the staff row is the tick column. Saving with cmdAreaSave must
            // write one n_customer_dept row joining the two f_seq values, show the staff member in
            // the linked grid (column 4) and drop them from the unlinked list.
            staff.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["f_sawonnm"].Value == "직원G").Cells[0].Value = true;
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdAreaSave")));
            Assert.Equal(1, Ui.Sql("select f_regdte from n_customer_dept where f_admin_seq = '" + Seq("adm_g") + "' and f_sawon_seq = '" + Seq("staff_g") + "'").Rows.Count);
            Assert.Equal("직원G", Ui.Get<DataGridView>(f, "dataGridsawon1").Rows[0].Cells[4].Value);
            Assert.DoesNotContain(staff.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["f_sawonnm"].Value == "직원G");
            f.Close();
        }

        [Fact]
        public void StaffCopiedIntoAdministratorsAddressBook()
        {
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_id, f_cust_compnm, f_cust_prs, f_cust_auth) values ('00001', 'adm_h', '주소회사', '관리자H', '01'), ('00001', 'staff_h', '주소회사', '직원H', '02')");
            var f = Open();
            Tab(f, "tabPage2");
            Pick(f, "s_company6", "00001");
            Ui.Set(f, "textBox5", "주소회사");   // the administrators of other tests stay out of the list
            Ui.Click(f, "button15");
            // The handler is called with null sender and arguments, so it works from the grid's
            // current row, here the only administrator that the company-name filter left.
            Ui.Call(f, "dataGridView8_CellClick", null, null);
            Ui.Click(f, "button13");
            Ui.Click(f, "cmdall");
            // After staff_h is brought into the selection with button13 and cmdall, button14 must
            // copy the staff member into n_customer_cust under the administrator's f_seq and list
            // them in dataGridView6.
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "button14")));
            Assert.Equal("직원H", Ui.Sql("select f_cust_prs from n_customer_cust where f_seq = '" + Seq("adm_h") + "'").Rows[0][0]);
            Assert.Equal("직원H", Ui.Get<DataGridView>(f, "dataGridView6").Rows[0].Cells["F_CUST_PRSc"].Value);
            f.Close();
        }

        [Fact]
        public void StoreLedgerDeposit()
        {
            var f = Open();
            Tab(f, "tabPage8");
            Ui.Set(f, "S_STORENM", "상점1");
            // Searches the store ledger page by store name and selects the found row, as with the
            // administrator grid above.
            Ui.Click(f, "button51");
            Ui.Call(f, "dataGridView13_CellClick", null, null);
            Ui.Set(f, "T_AMT2", "5000");
            Ui.Set(f, "T_BIGO2", "장부");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "button52")));
            // The test expects store1's balance to be exactly 5000 after this deposit. It must
            // also show as "5,000" in the store list and as 5000 in the first row of the ledger
            // grid.
            Assert.Equal(5000m, Convert.ToDecimal(Ui.Sql("select f_cust_amt1 from n_customer where f_cust_id = 'store1'").Rows[0][0]));
            Assert.Equal("5,000", Ui.Get<DataGridView>(f, "dataGridView13").CurrentRow.Cells["R_CUST_AMTa"].Value);
            Assert.Equal(5000m, Convert.ToDecimal(Ui.Get<DataGridView>(f, "dataGridView14").Rows[0].Cells["f_amt1"].Value));
            f.Close();
        }

        [Fact]
        public void StoreLedgerDepositKeepsTheMinimumBalanceOfTheStoresOwnBranch()
        {
            // A branch made for this test has 12000 in hand and a kept minimum of 10000.
            // Depositing 5000 to its store would leave 7000, which is below 10000. The branch rows
            // are deleted first so that the inserts don't collide with rows from an earlier run.
            Ui.Sql("delete from n_company where f_bran_cd = '00917'; delete from n_company_manage where f_bran_cd = '00917';"
                + " insert into n_company (f_bran_cd, f_bran_compnm, f_bran_amt) values ('00917', '잔액지사', 12000);"
                + " insert into n_company_manage (f_bran_cd, f_save_compamt) values ('00917', 10000);"
                + " insert into n_customer (f_bran_cd, f_cust_id, f_cust_compnm, f_cust_class) values ('00917', 'min_s', '최소잔액상점', '4')");
            var f = Open();
            Tab(f, "tabPage8");
            Ui.Set(f, "S_STORENM", "최소잔액상점");
            Ui.Click(f, "button51");
            Ui.Call(f, "dataGridView13_CellClick", null, null);
            // a head office other than the built-in ones, whose own minimum is lower
            frmlogin.global.o_bran_cd = "00918";
            frmlogin.global.v_KISA_AMTYN = "N";
            // The session minimum of 1000 would allow the deposit. The refusal message must quote
            // 10000, which shows that the store's own branch minimum is the one applied, and the
            // store balance must stay 0.
            frmlogin.global.v_SAVE_COMPAMT = "1000";
            Ui.Set(f, "T_AMT2", "5000");
            Assert.Contains("회원사 적립금잔액이 부족합니다 잔액이 10000원 이상 가능합니다", Ui.Answer(() => Ui.Click(f, "button52")));
            Assert.Equal(0m, Convert.ToDecimal(Ui.Sql("select coalesce(f_cust_amt1, 0) from n_customer where f_cust_id = 'min_s'").Rows[0][0]));
            f.Close();
        }

        [Fact]
        public void ManagementFeeIncome()
        {
            var today = DateTime.Today.ToString("yyyyMMdd");
            // Two fee rows for today are inserted, one of 30000 and one of -5000 a minute later.
            // The search must paint the second grid row's amount red and give a total of 25,000
            // (30000 - 5000).
            Ui.Sql("delete from n_allowance where f_gbn = '3'; insert into n_allowance (f_reg_dte, f_amt, f_bigo, f_gbn, f_seq, f_regdte) values"
                + " (now() - interval '1 minute', 30000, '상점1 월회비입금', '3', '00001', '" + today + "'), (now(), -5000, '상점1 월회비입금', '3', '00001', '" + today + "')");
            var f = Open();
            Tab(f, "tabPage9");
            Pick(f, "s_company9", "00001");
            Ui.Get<ComboBox>(f, "comboBox1").SelectedIndex = 0;   // 월관리비
            Ui.Click(f, "button72");
            Assert.Equal(System.Drawing.Color.Red, Ui.Get<DataGridView>(f, "dataGridView16").Rows[1].Cells["f_amt1v"].Style.ForeColor);
            Assert.Equal("25,000", Ui.Get<TextBox>(f, "txttotsamt1").Text);
            f.Close();
        }

        [Fact]
        public void DailySettlementTotals()
        {
            var store = Seq("store1");
            var today = DateTime.Today.ToString("yyyyMMdd");
            // Two completed orders (status 16) total 9000 in fees (4000 + 5000) and 6500 in rider
            // fees (3000 + 3500). The status 18 order of 9000 must be left out, since the expected
            // count is 2 and the fee total is 9,000, not 18,000.
            Ui.Sql("insert into n_order (f_bran_cd, f_status, f_order_dte, f_customer_seq, f_order_totfee, f_kisa_fee) values ('00001', '16', '" + today + "', '" + store + "', 4000, 3000), ('00001', '16', '" + today + "', '" + store + "', 5000, 3500), ('00001', '18', '" + today + "', '" + store + "', 9000, 0)");
            var f = Open();
            Tab(f, "tabPage10");
            // Without a branch chosen the search must give exactly one message and bind no data to
            // the grid.
            Assert.Equal(new[] { "회원사를 선택하세요" }, Ui.Answer(() => Ui.Click(f, "button85")));
            Assert.Null(Ui.Get<DataGridView>(f, "dataGridView17").DataSource);
            Pick(f, "s_company10", "00001");
            Ui.Click(f, "button85");
            // All three orders belong to store1, so the grid must hold a single row for that
            // store.
            Assert.Equal(1, Ui.Get<DataGridView>(f, "dataGridView17").RowCount);
            Assert.Equal("상점1", Ui.Get<DataGridView>(f, "dataGridView17").Rows[0].Cells["a2"].Value);
            Assert.Equal("2", Ui.Get<TextBox>(f, "tbox1").Text);
            Assert.Equal("9,000", Ui.Get<TextBox>(f, "tbox2").Text);
            Assert.Equal("6,500", Ui.Get<TextBox>(f, "tbox7").Text);
            f.Close();
        }
    }
}
