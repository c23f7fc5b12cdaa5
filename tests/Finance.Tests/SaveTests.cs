/*
 * Saves whole payments through the page and checks the rows written. Student loads a payee by roll
 * number, and Line fills one payment row. Each test reads the voucher number before saving, so its
 * rows can be found by TransCode and college 1. Refused saves are checked to write no row under
 * that voucher. Ledger, excess and order balances are read before and after a save to check the
 * change.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using Xunit;

namespace Finance.Tests
{
    /// <summary>Payment lines, deductions, instalments, saving the voucher and its print.</summary>
    public class SaveTests
    {
        /// <summary>
        /// Posting the roll number back loads that student as the payee.
        /// </summary>
        static async Task<WebPage> Student(string rollno)
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            return await page.Set("txt_rollno", rollno).PostBack("txt_rollno");
        }

        /// <summary>Fills gridView1's row (0-based) with a header, a ledger and a payment.</summary>
        static async Task Line(WebPage page, int row, string header, string ledger, string payment)
        {
            // The first data row has the ctl02 client-id part, so row 0 maps to "gridView1_ctl02_"
            // and row 1 to "gridView1_ctl03_".
            string prefix = "gridView1_ctl" + (row + 2).ToString("00") + "_";
            // The header is posted back first, since the server fills that row's ledger list from
            // it. The ledger and amount only reach the server with the next request.
            await page.Pick(prefix + "ddl_headername", header).PostBack(prefix + "ddl_headername");
            page.Pick(prefix + "ddl_ledgername", ledger).Set(prefix + "txtpaymt", payment);
        }

        /// <summary>
        /// COUNT(*) comes back as a long, and this narrows it so it can be compared with int
        /// literals.
        /// </summary>
        static int Count(string sql, params (string, object)[] args)
        {
            return Convert.ToInt32(Db.Scalar(sql, args));
        }

        [Fact]
        public async Task Cash_payment_of_two_lines_is_saved_under_the_voucher_and_printed()
        {
            WebPage page = await Student("R003");
            string voucher = page.Value("TextBox9");
            // The cash ledger's balance before the save, to check that it falls by exactly the two
            // lines' sum.
            decimal cash = decimal.Parse(DirectPaymentTests.LedgerBalance(5), CultureInfo.InvariantCulture);
            await Line(page, 0, "ADMINISTRATION", "STATIONERY", "300");
            await page.Click("btnaddgrid");
            // Adding a row keeps the amount typed in the first row.
            Assert.Equal("300", page.Value("gridView1_ctl02_txtpaymt"));
            await Line(page, 1, "ACADEMIC", "LAB EQUIPMENT", "200.50");
            // These only change the posted fields; they reach the server with the click below.
            page.Set("txt_narr", "BOOKS AND LAB").Tick("cbledgdet");

            await page.Click("btnpayment");

            Assert.Equal("Saved successfully", page.Text("lbl_alert"));
            var rows = Db.Rows("SELECT LedgerFK, Debit, PayMode, MemType, PayeeCode, PayLedgerFK, Narration, FinYearFK FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1 ORDER BY TransPK", ("@v", voucher));
            Assert.Equal(2, rows.Count);
            // The first row holds STATIONERY as LedgerFK 1, a 300 debit, mode 1, member type 1 and
            // payee "3". It is paid from ledger 5, with the narration and FinYearFK 2.
            Assert.Equal(new object[] { 1, 300.00m, 1, 1, "3", 5, "BOOKS AND LAB", 2 }, rows[0]);
            Assert.Equal(3, rows[1][0]);
            Assert.Equal(200.50m, rows[1][1]);
            // 300 + 200.50 = 500.50 comes off the cash ledger's balance.
            Assert.Equal((cash - 500.50m).ToString("0.00", CultureInfo.InvariantCulture), DirectPaymentTests.LedgerBalance(5));
            // After saving, the page offers the next voucher number.
            Assert.Equal((long.Parse(voucher) + 1).ToString(), page.Value("TextBox9"));
            string print = page.Find("contentDiv").TextContent;
            Assert.Contains("STATIONERY", print);
            Assert.Contains("LAB EQUIPMENT", print);
            Assert.Contains("500.50", print);
            Assert.Contains("SAMPLE ARTS AND SCIENCE COLLEGE", print);
            // The payee is cleared for the next payment while the print stays on the page.
            Assert.Equal("", page.Value("txt_rollno"));
            Assert.False(page.Shows("divstudtotpay"));

            await page.Click("btn_errorclose");

            Assert.False(page.Shows("imgdiv2"));
            Assert.Equal(print, page.Find("contentDiv")?.TextContent);

            await page.Choose("rb_staff").PostBack("rb_staff");

            // Changing the payee type removes the print.
            Assert.False(page.Shows("contentDiv"));
        }

        [Fact]
        public async Task A_student_excess_refund_adjusts_his_excess()
        {
            WebPage page = await Student("R002");
            // Ticking the excess box makes the total to pay the student's excess. AdjAmt is read
            // first, to check that it rises by the refund.
            await page.Tick("chk_insexcess").PostBack("chk_insexcess");
            decimal adjusted = (decimal)Db.Scalar("SELECT AdjAmt FROM FT_ExcessDet WHERE App_No = 2 AND ExcessType = 1");
            decimal excess = decimal.Parse(page.Value("txt_ventotpayamt"), CultureInfo.InvariantCulture);
            // One more than the excess, 1001 against 1000, must be refused.
            await Line(page, 0, "ADMINISTRATION", "STATIONERY", (excess + 1).ToString(CultureInfo.InvariantCulture));

            await page.Click("btnpayment");

            Assert.Equal("Pay amount exceeds the total amount", page.Text("lbl_alert"));

            // Posting the ledger list back with the new amount makes the server recompute the pay
            // amount and the remaining excess, so 1000 - 400 leaves 600.00.
            await page.Set("gridView1_ctl02_txtpaymt", "400").PostBack("gridView1_ctl02_ddl_ledgername");

            Assert.Equal("400.00", page.Value("txt_venpayamt"));
            Assert.Equal((excess - 400).ToString("0.00", CultureInfo.InvariantCulture), page.Value("txt_lbl_vencurbal"));

            await page.Click("btnpayment");

            Assert.Equal("Saved successfully", page.Text("lbl_alert"));
            Assert.Equal(adjusted + 400, (decimal)Db.Scalar("SELECT AdjAmt FROM FT_ExcessDet WHERE App_No = 2 AND ExcessType = 1"));
        }

        [Fact]
        public async Task Company_payment_by_bank_needs_a_cheque_and_records_the_order_and_bank()
        {
            WebPage page = await CompanyTests.AlphaTraders();
            await page.Choose("rb_bank").PostBack("rb_bank");
            await page.Set("txt_acno", "1234567890").PostBack("txt_acno");
            // ctl03 is gridven's second row, order PO002. Its paid amount is read now to compare
            // with later.
            string paid = page.Value("gridven_ctl03_txtpaidamt");
            string voucher = page.Value("TextBox9");
            page.Set("gridven_ctl03_txttobepaid", "100");

            await page.Click("btnpayment");

            Assert.Equal("Please enter the cheque number", page.Text("lbl_alert"));

            // Adding the cheque number alone lets the same payment save.
            await page.Set("txt_chqno", "200001").Click("btnpayment");

            Assert.Equal("Saved successfully", page.Text("lbl_alert"));
            var row = Db.Rows("SELECT OrderCode, BankFK, DDNo, PayMode, MemType, PayeeCode, Debit, PayLedgerFK FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1", ("@v", voucher));
            Assert.Single(row);
            // PayLedgerFK is null, and Rows keeps database nulls as DBNull.Value, unlike Scalar.
            Assert.Equal(new object[] { "PO002", 1, "200001", 2, 3, "1", 100.00m, DBNull.Value }, row[0]);

            page = await CompanyTests.AlphaTraders();
            // The company, loaded fresh, shows the order's paid amount raised by 100.
            Assert.Equal((decimal.Parse(paid, CultureInfo.InvariantCulture) + 100).ToString("0.00", CultureInfo.InvariantCulture), page.Value("gridven_ctl03_txtpaidamt"));
        }

        [Fact]
        public async Task A_new_other_payee_is_saved_as_a_payee()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            await page.Choose("rb_others").PostBack("rb_others");
            await page.Set("TextBox6", "IRFAN").PostBack("TextBox6");
            // These details are only posted with the next request, here the one Line makes.
            page.Set("txt_othcname", "KHAN").Set("txt_othadd", "3 NEW STREET").Set("txt_mblno", "9111111111").Pick("ddl_group", "PAN").Set("TextBox8", "ABCDE1234F");
            string voucher = page.Value("TextBox9");
            await Line(page, 0, "ADMINISTRATION", "REPAIRS", "250");

            await page.Click("btnpayment");

            Assert.Equal("Saved successfully", page.Text("lbl_alert"));
            var payee = Db.Rows("SELECT VendorPK, VendorLastName, VendorMobileNo, IdentityNo, VendorType FROM CO_VendorMaster WHERE VendorFirstName = 'IRFAN'");
            Assert.Single(payee);
            // The range skips VendorPK, which is then compared with the PayeeCode of the member
            // type 4 row.
            Assert.Equal(new object[] { "KHAN", "9111111111", "ABCDE1234F", -5 }, payee[0][1..]);
            Assert.Equal(Convert.ToString(payee[0][0]), Db.Scalar("SELECT PayeeCode FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1 AND MemType = 4", ("@v", voucher)));
        }

        [Fact]
        public async Task A_ten_per_cent_deduction_is_saved_as_a_credit_and_a_debit_row()
        {
            WebPage page = await Student("R001");
            string voucher = page.Value("TextBox9");
            await Line(page, 0, "ADMINISTRATION", "REPAIRS", "1000");

            // An empty deduction is refused, and no deduction grid appears.
            await page.Set("txt_dtsamt", "").Click("btnadd");
            Assert.Equal("Please enter the deduction", page.Text("lbl_alert"));
            Assert.False(page.Shows("gridView3"));

            // Before rb_amount is chosen, 10 is taken as ten per cent of the 1000 line, giving
            // 100.00.
            await page.Set("txt_dtsamt", "10").Click("btnadd");

            Assert.Equal("100.00", page.Value("gridView3_ctl02_txtpaymt"));
            page.Pick("gridView3_ctl02_ddl_credit", "TDS PAYABLE").Pick("gridView3_ctl02_ddl_debit", "REPAIRS");

            // Choosing rb_amount makes 50 a fixed 50.00 on a second row, and the first row's
            // chosen credit ledger is kept.
            await page.Choose("rb_amount").Set("txt_dtsamt", "50").Click("btnadd");

            Assert.Equal("50.00", page.Value("gridView3_ctl03_txtpaymt"));
            Assert.Equal("TDS PAYABLE", page.Text("gridView3_ctl02_ddl_credit"));
            page.Pick("gridView3_ctl03_ddl_credit", "TDS PAYABLE").Pick("gridView3_ctl03_ddl_debit", "STATIONERY");

            await page.Click("btnpayment");

            Assert.Equal("Saved successfully", page.Text("lbl_alert"));
            // Each deduction is booked as a credit to TDS PAYABLE (LedgerFK 4) and as a debit to
            // its chosen ledger with no paying ledger.
            Assert.Equal(1, Count("SELECT COUNT(*) FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1 AND LedgerFK = 4 AND Credit = 100", ("@v", voucher)));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1 AND LedgerFK = 2 AND Debit = 100 AND PayLedgerFK IS NULL", ("@v", voucher)));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1 AND LedgerFK = 1 AND Debit = 50", ("@v", voucher)));
            // One payment row plus two rows for each deduction gives 1 + 2 × 2 = 5.
            Assert.Equal(5, Count("SELECT COUNT(*) FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1", ("@v", voucher)));
        }

        [Fact]
        public async Task Three_instalments_share_the_payment_and_must_add_up_to_it()
        {
            WebPage page = await Student("R001");
            string voucher = page.Value("TextBox9");
            await Line(page, 0, "ACADEMIC", "LAB EQUIPMENT", "1000");
            // Ticking instalments reveals the box for their number.
            await page.Tick("chkinstall").PostBack("chkinstall");
            Assert.True(page.Shows("TextBox1"));

            await page.Set("TextBox1", "0").PostBack("TextBox1");
            Assert.Equal("Please enter the number of installments from 1 to 9", page.Text("lbl_alert"));

            await page.Set("TextBox1", "3").PostBack("TextBox1");

            // 1000 split three ways gives 333 each, with the last taking the remainder: 333 + 333
            // + 334. They fall due one, two and three months from today.
            Assert.Equal("333", page.Value("gridView2_ctl02_txtamt"));
            Assert.Equal("334", page.Value("gridView2_ctl04_txtamt"));
            DateTime today = DateTime.Today;
            Assert.Equal(today.AddMonths(1).ToString("dd/MM/yyyy"), page.Value("gridView2_ctl02_txtdate"));
            Assert.Equal(today.AddMonths(3).ToString("dd/MM/yyyy"), page.Value("gridView2_ctl04_txtdate"));

            // 333 + 333 + 300 = 966 no longer matches the 1000 line, so the save is refused.
            page.Set("gridView2_ctl04_txtamt", "300");
            await page.Click("btnpayment");

            Assert.Equal("Installment amounts must add up to the pay amount", page.Text("lbl_alert"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1", ("@v", voucher)));

            page.Set("gridView2_ctl04_txtamt", "334");
            await page.Click("btnpayment");

            Assert.Equal("Saved successfully", page.Text("lbl_alert"));
            var rows = Db.Rows("SELECT InstallmentNo, Amount FROM FT_FinInstallment WHERE TransCode = @v ORDER BY InstallmentNo", ("@v", voucher));
            Assert.Equal(3, rows.Count);
            // The stored instalments add back up to the line's 1000.
            Assert.Equal(1000m, (decimal)rows[0][1] + (decimal)rows[1][1] + (decimal)rows[2][1]);
        }

        [Fact]
        public async Task A_payment_with_no_payee_or_above_the_ledger_balance_is_refused()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            // The payee check comes first, since a page with neither a payee nor an amount gives
            // the payee alert.
            await page.Click("btnpayment");
            Assert.Equal("Please select the payee", page.Text("lbl_alert"));

            page = await Student("R001");
            string voucher = page.Value("TextBox9");
            await page.Click("btnpayment");
            Assert.Equal("Please enter the payment amount", page.Text("lbl_alert"));

            // An amount far above the cash ledger's balance is refused, and no rows are written.
            await Line(page, 0, "ADMINISTRATION", "STATIONERY", "99999999");
            await page.Click("btnpayment");

            Assert.Equal("Insufficient balance in the payment ledger", page.Text("lbl_alert"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM FT_FinDailyTransaction WHERE TransCode = @v AND CollegeCode = 1", ("@v", voucher)));
        }
    }
}
