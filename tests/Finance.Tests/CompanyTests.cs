/*
 * Drives the Direct Payment page's company payee through a browser session and checks what the
 * server shows against the database. CompanyPage and AlphaTraders each return a fresh session
 * already posted into the company section. Orders reads the outstanding-orders grid, and Paid
 * reads the debits already booked against an order, so expected balances follow the database
 * instead of fixed numbers. One test writes a payment row and deletes it in a finally block,
 * because other tests here expect order PO003 to stay open.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using AngleSharp.Dom;
using Xunit;

namespace Finance.Tests
{
    /// <summary>The company payee, its orders and history.</summary>
    public class CompanyTests
    {
        /// <summary>
        /// Choosing the radio button only changes the posted fields; the postback is what makes the
        /// server render the company section.
        /// </summary>
        public static async Task<WebPage> CompanyPage()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            return await page.Choose("rb_vendor").PostBack("rb_vendor");
        }

        /// <summary>
        /// Loads the company by typing its name and posting the box back. Tests that need its
        /// orders, contacts or history start from this page.
        /// </summary>
        public static async Task<WebPage> AlphaTraders()
        {
            WebPage page = await CompanyPage();
            return await page.Set("txt_venname", "ALPHA TRADERS").PostBack("txt_venname");
        }

        /// <summary>
        /// Sums every Debit booked against the order in any college or mode. COALESCE turns no rows
        /// into 0, so an unpaid order gives 0 instead of null.
        /// </summary>
        static decimal Paid(string order)
        {
            return Convert.ToDecimal(Db.Scalar("SELECT COALESCE(SUM(Debit),0) FROM FT_FinDailyTransaction WHERE OrderCode = @o", ("@o", order)));
        }

        /// <summary>
        /// Invariant culture keeps the decimal point a dot whatever the machine's culture, so 2000
        /// becomes "2000.00" as the page prints it.
        /// </summary>
        static string Amount(decimal value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>The order ids of gridven's rows.</summary>
        public static string[] Orders(WebPage page)
        {
            // Find returns null when the grid is not rendered, as when no order is open, and that
            // counts as an empty list instead of an error.
            IElement grid = page.Find("gridven");
            return grid == null ? new string[0] : grid.QuerySelectorAll("input[id$='_txtorderid']").Select(i => i.GetAttribute("value")).ToArray();
        }

        [Fact]
        public async Task Loading_a_company_lists_its_open_orders_with_balances_and_the_total()
        {
            WebPage page = await CompanyPage();
            // The autocomplete page method takes the typed prefix and returns matching company
            // names before any company is loaded.
            Assert.Equal(new[] { "ALPHA TRADERS" }, await page.Method("Getname3", "AL"));

            await page.Set("txt_venname", "ALPHA TRADERS").PostBack("txt_venname");

            Assert.Equal("5 MAIN STREET, SAMPLE TOWN", page.Value("txt_cadd"));
            Assert.Equal(new[] { "PO001", "PO002" }, Orders(page));
            // Each balance is the order's total minus the debits booked so far. With no payment
            // PO001's balance is 10000, and after a 2000 debit it is 8000. The total to pay is the
            // sum of both rows' balances.
            decimal balance1 = 10000 - Paid("PO001"), balance2 = 4000 - Paid("PO002");
            // ctl02 is gridven's first data row, so these checks read order PO001's row.
            Assert.Equal(Amount(10000), page.Value("gridven_ctl02_txttotamt"));
            Assert.Equal(Amount(Paid("PO001")), page.Value("gridven_ctl02_txtpaidamt"));
            Assert.Equal(Amount(balance1), page.Value("gridven_ctl02_txtbal"));
            Assert.Equal("STATIONERY", page.Text("gridven_ctl02_ddlledger"));
            Assert.Equal("", page.Value("gridven_ctl02_txttobepaid"));
            Assert.Equal(Amount(balance1 + balance2), page.Value("txt_ventotpayamt"));
            Assert.True(page.Shows("divven"));
            Assert.False(page.Shows("div_cash"));
        }

        [Fact]
        public async Task An_order_paid_in_full_is_not_listed_and_an_unknown_company_says_so()
        {
            WebPage page = await CompanyPage();
            await page.Set("txt_venname", "BETA SUPPLIES").PostBack("txt_venname");
            Assert.Equal(new[] { "PO003" }, Orders(page));

            // The test relies on a 25000 debit covering PO003's whole total, so the order counts
            // as paid in full and drops out of the list.
            Db.Execute("INSERT INTO FT_FinDailyTransaction (TransCode, TransDate, PayMode, MemType, PayeeCode, Debit, Credit, OrderCode, CollegeCode) VALUES ('T1', '2026-10-01', 2, 3, '2', 25000, 0, 'PO003', 1)");
            try
            {
                // A fresh session loads the company again, now that the debit row exists.
                page = await CompanyPage();
                await page.Set("txt_venname", "BETA SUPPLIES").PostBack("txt_venname");
                Assert.Empty(Orders(page));
            }
            finally
            {
                // Removes the row even when an assertion fails, since other tests expect PO003
                // open and its balance computed without this debit.
                Db.Execute("DELETE FROM FT_FinDailyTransaction WHERE TransCode = 'T1'");
            }

            // A name that matches no company gives an alert instead of a grid.
            await page.Set("txt_venname", "GAMMA").PostBack("txt_venname");

            Assert.Equal("No company found", page.Text("lbl_alert"));
        }

        [Fact]
        public async Task Contact_method_lists_the_companys_contacts_and_a_pick_fills_the_designation()
        {
            WebPage page = await AlphaTraders();

            // An empty prefix returns every contact of the company loaded in this session, so the
            // answer depends on AlphaTraders having loaded it first.
            Assert.Equal(new[] { "KUMAR", "LATHA" }, await page.Method("Getname2", ""));

            await page.Set("txt_ccont", "LATHA").PostBack("txt_ccont");

            Assert.Equal("SALES EXECUTIVE", page.Value("txt_cdesi"));
        }

        [Fact]
        public async Task Company_picker_loads_the_ticked_company()
        {
            WebPage page = await CompanyPage();
            await page.Click("btn_itemvendor");
            Assert.True(page.Shows("popupvender"));

            // Going on before any company is ticked gives an error instead of a list.
            await page.Click("btn_vendor_go");
            Assert.Equal("Please select a company", page.Text("lbl_error"));

            // The labels carry the full client id in their for attribute. Stripping the
            // ctl00_MainContent_ prefix gives the short id that Tick and Find expect.
            IElement beta = page.Find("chkl_vencomname").QuerySelectorAll("label").First(l => l.TextContent == "BETA SUPPLIES");
            await page.Tick(beta.GetAttribute("for").Replace("ctl00_MainContent_", "")).PostBack("chkl_vencomname_1");
            // The box shows how many companies are ticked. The select-all box stays clear while
            // only one of the two is ticked.
            Assert.Equal("Vendor(1)", page.Value("txt_vencomname"));
            Assert.False(page.Checked("chk_vencomname"));

            await page.Click("btn_vendor_go");
            // The last cell is the row's pick box, empty until ticked, which is why TickSpread
            // uses column 3 below.
            Assert.Equal(new[] { "BETA SUPPLIES", "8 MARKET ROAD, SAMPLE TOWN", "9876500000", "" }, page.SpreadRows("Fpsvender")[0]);

            await page.TickSpread("Fpsvender", 0, 3).Click("btn_vendor_save");

            Assert.False(page.Shows("popupvender"));
            Assert.Equal("BETA SUPPLIES", page.Value("txt_venname"));
            Assert.Equal(new[] { "PO003" }, Orders(page));
        }

        [Fact]
        public async Task Select_all_ticks_every_company()
        {
            WebPage page = await CompanyPage();
            await page.Click("btn_itemvendor");

            // Posting select-all back ticks both entries of the list and raises the count to 2.
            await page.Tick("chk_vencomname").PostBack("chk_vencomname");

            Assert.Equal("Vendor(2)", page.Value("txt_vencomname"));
            Assert.True(page.Checked("chkl_vencomname_0"));
            Assert.True(page.Checked("chkl_vencomname_1"));
        }

        [Fact]
        public async Task Order_picker_and_a_typed_order_id_keep_only_that_order()
        {
            WebPage page = await CompanyPage();
            // With no company loaded, the order picker refuses with an alert.
            await page.Click("btnorder");
            Assert.Equal("Please select the company", page.Text("lbl_alert"));

            page = await AlphaTraders();
            await page.Click("btnorder");
            await page.Click("btn_go_order");
            Assert.Equal(new[] { "PO001", "PO002" }, page.SpreadRows("fpbuild").Select(r => r[0]).ToArray());

            // Filtering on "DESK" keeps only the order whose description contains it. Column 4 of
            // that row is its pick box.
            await page.Set("txt_order", "DESK").Click("btn_go_order");
            Assert.Equal(new[] { "PO002", "DESK REPAIR", "01/08/2026", "4000.00", "" }, page.SpreadRows("fpbuild")[0]);

            await page.TickSpread("fpbuild", 0, 4).Click("btn_order_save");

            Assert.False(page.Shows("popuporderid"));
            Assert.Equal("PO002", page.Value("TextBox12"));
            Assert.Equal(new[] { "PO002" }, Orders(page));

            // Typing an order id into TextBox12 narrows the grid to that order alone.
            await page.Set("TextBox12", "PO001").PostBack("TextBox12");

            Assert.Equal(new[] { "PO001" }, Orders(page));

            // PO003 belongs to the other company, so it is refused here.
            await page.Set("TextBox12", "PO003").PostBack("TextBox12");

            Assert.Equal("The company has no open order PO003", page.Text("lbl_alert"));
        }

        [Fact]
        public async Task History_lists_the_companys_earlier_payment()
        {
            WebPage page = await AlphaTraders();

            await page.Click("btn_history");

            Assert.True(page.Shows("history"));
            // The serial number is a label, while the other cells are input boxes, hence Text for
            // one and Value for the rest.
            Assert.Equal("1", page.Text("gridhty_ctl02_lblsno"));
            Assert.Equal("PO001", page.Value("gridhty_ctl02_txtorderid"));
            Assert.Equal("15/09/2026", page.Value("gridhty_ctl02_txthtydate"));
            Assert.Equal("5", page.Value("gridhty_ctl02_txtvocuherno"));
            Assert.Equal("Bank", page.Value("gridhty_ctl02_txtmode"));
            Assert.Equal("2000.00", page.Value("gridhty_ctl02_txtdebit"));
            Assert.Equal("0.00", page.Value("gridhty_ctl02_txtcredit"));

            await page.Click("btnhtok");

            Assert.False(page.Shows("history"));
        }
    }
}
