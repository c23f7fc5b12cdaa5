/*
 * Checks what the Direct Payment page shows on opening and when the college or payment mode
 * changes. NextVoucher and LedgerBalance recompute from the database the voucher number and ledger
 * balance the page should show. The save tests reuse them to check a payment's effect.
 */
using System;
using System.Threading.Tasks;
using Xunit;

namespace Finance.Tests
{
    /// <summary>Opening the Direct Payment page, the college and the payment mode.</summary>
    public class DirectPaymentTests
    {
        /// <summary>
        /// The page name, which WebPage.Open joins to the site root.
        /// </summary>
        public const string Page = "DirectPayment.aspx";

        /// <summary>One more than the college's highest voucher number so far.</summary>
        public static string NextVoucher(int college)
        {
            long last = 0;
            // Only codes that parse as whole numbers count, and the largest by value wins. Codes
            // "5", "12" and "T1" give 13, where string order would pick "5". With no numeric code
            // the result is "1".
            foreach (object[] row in Db.Rows("SELECT DISTINCT TransCode FROM FT_FinDailyTransaction WHERE CollegeCode = @c", ("@c", college)))
                if (long.TryParse(Convert.ToString(row[0]), out long no) && no > last) last = no;
            return (last + 1).ToString();
        }

        public static string LedgerBalance(int ledger)
        {
            // A ledger's balance is every credit booked to it as LedgerFK minus every debit paid
            // out of it as PayLedgerFK. COALESCE makes a side with no rows count as 0.
            decimal balance = Convert.ToDecimal(Db.Scalar("SELECT (SELECT COALESCE(SUM(Credit),0) FROM FT_FinDailyTransaction WHERE LedgerFK = @l) - (SELECT COALESCE(SUM(Debit),0) FROM FT_FinDailyTransaction WHERE PayLedgerFK = @l)", ("@l", ledger)));
            return balance.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
        }

        [Fact]
        public async Task Opening_shows_the_colleges_today_the_next_voucher_and_the_cash_ledgers()
        {
            WebPage page = await WebPage.Open(Page);

            Assert.Equal(new[] { "SAMPLE ARTS AND SCIENCE COLLEGE", "SAMPLE COLLEGE OF ENGINEERING" }, page.Options("ddl_collegename"));
            // The voucher date defaults to today in day/month/year form.
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_vdate"));
            Assert.Equal(NextVoucher(1), page.Value("TextBox9"));
            Assert.True(page.Checked("rb_cash"));
            Assert.Equal(new[] { "CASH IN HAND" }, page.Options("ddlapyledg"));
            // Ledger 5 is the one behind CASH IN HAND, the only cash ledger listed, so its balance
            // is shown as the amount available.
            Assert.Equal(LedgerBalance(5), page.Value("txtpayamt"));
            Assert.True(page.Checked("rb_stud"));
            Assert.True(page.Shows("stud"));
            Assert.False(page.Shows("staff"));
            Assert.Equal(new[] { "Roll No", "Reg No", "Admission No" }, page.Options("rbl_rollno"));
            Assert.DoesNotContain("Exception", page.Html);
        }

        [Fact]
        public async Task Choosing_the_second_college_gives_its_voucher_number_and_ledgers()
        {
            WebPage page = await WebPage.Open(Page);

            // Set posts the option's value "2" directly, not its text.
            await page.Set("ddl_collegename", "2").PostBack("ddl_collegename");

            Assert.Equal(NextVoucher(2), page.Value("TextBox9"));
            Assert.Equal(new[] { "MAIN CASH" }, page.Options("ddlapyledg"));
            Assert.Equal(LedgerBalance(9), page.Value("txtpayamt"));
        }

        [Fact]
        public async Task Petty_cash_lists_its_ledgers_with_the_first_ones_balance_and_a_chosen_ledgers_balance()
        {
            WebPage page = await WebPage.Open(Page);

            await page.Choose("rb_pety").PostBack("rb_pety");

            Assert.Equal(new[] { "PETTY CASH LAB", "PETTY CASH OFFICE" }, page.Options("ddlapyledg"));
            // The first petty cash ledger listed, 7, is selected by default and its balance shown.
            // Picking the other ledger shows ledger 6's balance.
            Assert.Equal(LedgerBalance(7), page.Value("txtpayamt"));
            Assert.False(page.Checked("rb_cash"));

            await page.Pick("ddlapyledg", "PETTY CASH OFFICE").PostBack("ddlapyledg");

            Assert.Equal(LedgerBalance(6), page.Value("txtpayamt"));
        }

        [Fact]
        public async Task Bank_account_number_fills_the_account_and_an_unknown_one_says_so()
        {
            WebPage page = await WebPage.Open(Page);
            await page.Choose("rb_bank").PostBack("rb_bank");
            Assert.True(page.Shows("bank"));
            Assert.False(page.Shows("fldpay"));

            // The account autocomplete matches the typed prefix, so "9" matches no account and
            // returns an empty list.
            Assert.Equal(new[] { "1234567890" }, await page.Method("Getname4", "123"));
            Assert.Empty(await page.Method("Getname4", "9"));

            await page.Set("txt_acno", "1234567890").PostBack("txt_acno");

            Assert.Equal("SAMPLE ARTS AND SCIENCE COLLEGE", page.Value("txt_acname"));
            Assert.Equal("STATE BANK", page.Value("txt_bnkname"));
            Assert.Equal("COLLEGE ROAD", page.Value("txt_branch"));
            // Unlike LedgerBalance, a bank's balance nets credits and debits on the same BankFK
            // column.
            decimal balance = Convert.ToDecimal(Db.Scalar("SELECT (SELECT COALESCE(SUM(Credit),0) FROM FT_FinDailyTransaction WHERE BankFK = 1) - (SELECT COALESCE(SUM(Debit),0) FROM FT_FinDailyTransaction WHERE BankFK = 1)"));
            Assert.Equal(balance.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture), page.Value("txtavailAmt"));

            await page.Set("txt_acno", "999").PostBack("txt_acno");

            Assert.Equal("Account number not found", page.Text("lbl_alert"));
            // An unknown account clears the details loaded earlier.
            Assert.Equal("", page.Value("txt_acname"));

            await page.Click("btn_errorclose");

            // Closing the alert removes its dialog, imgdiv2, from the page.
            Assert.False(page.Shows("imgdiv2"));
        }

        [Fact]
        public async Task Online_shows_the_bank_section_and_cash_brings_the_ledger_back()
        {
            WebPage page = await WebPage.Open(Page);

            // An online payment uses the bank section just as a bank payment does. Switching back
            // to cash rebuilds the cash ledger list.
            await page.Choose("rbonline").PostBack("rbonline");

            Assert.True(page.Shows("bank"));
            Assert.False(page.Shows("fldpay"));

            await page.Choose("rb_cash").PostBack("rb_cash");

            Assert.True(page.Shows("fldpay"));
            Assert.False(page.Shows("bank"));
            Assert.Equal(new[] { "CASH IN HAND" }, page.Options("ddlapyledg"));
        }
    }
}
