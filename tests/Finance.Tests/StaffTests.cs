/*
 * Drives the direct-payment page with the staff payee chosen, checking lookups by code and by
 * name, the staff picker popup and the already-paid list. Every test first calls StaffPage, so
 * each one works on a fresh page already switched to the staff section. Each step sets or clicks
 * controls and posts back, then checks the re-rendered page or the results of the page methods.
 */
using System.Threading.Tasks;
using Xunit;

namespace Finance.Tests
{
    /// <summary>The staff payee.</summary>
    public class StaffTests
    {
        /// <summary>
        /// Opens the direct-payment page and posts back the rb_staff radio. The staff controls are
        /// only relevant once the payee is switched, so tests must start from the page this
        /// returns.
        /// </summary>
        static async Task<WebPage> StaffPage()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            return await page.Choose("rb_staff").PostBack("rb_staff");
        }

        [Fact]
        public async Task Code_and_name_methods_list_staff_who_have_not_resigned()
        {
            WebPage page = await StaffPage();

            // The prefix "S00" matches only S001 and S002, and the exact code "S003" yields
            // nothing. So Getstaffcode filters more than the prefix, which the test name gives as
            // excluding staff who have resigned.
            Assert.Equal(new[] { "S001", "S002" }, await page.Method("Getstaffcode", "S00"));
            Assert.Empty(await page.Method("Getstaffcode", "S003"));
            // Getstaff returns entries shaped "NAME-CODE", the same form TextBox3 accepts in the
            // name-picking test below.
            Assert.Equal(new[] { "RAVI SHANKAR-S001" }, await page.Method("Getstaff", "RAVI"));
            Assert.Empty(await page.Method("Getstaff", "MOHAN"));
        }

        [Fact]
        public async Task Entering_a_staff_code_loads_him_and_an_unknown_code_says_so()
        {
            WebPage page = await StaffPage();

            // Posting back TextBox2 after setting it is what triggers the lookup that fills the
            // detail text boxes.
            await page.Set("TextBox2", "S002").PostBack("TextBox2");

            Assert.Equal("SARANYA", page.Value("TextBox3"));
            Assert.Equal("ACCOUNTS", page.Value("TextBox4"));
            Assert.Equal("ACCOUNTANT", page.Value("TextBox5"));
            Assert.Equal("NON TEACHING", page.Value("txt_stftype"));
            Assert.Equal("PERMANENT", page.Value("txt_stfcat"));
            Assert.Equal("15/07/2018", page.Value("txt_stfjn"));
            Assert.True(page.Shows("divstudtotpay"));

            // An unknown code on the same page must clear the fields loaded for S002, which is why
            // TextBox3 is checked to be empty and not stale.
            await page.Set("TextBox2", "S003").PostBack("TextBox2");

            Assert.Equal("No staff found", page.Text("lbl_alert"));
            Assert.Equal("", page.Value("TextBox3"));
        }

        [Fact]
        public async Task Picking_a_name_loads_the_staff_member()
        {
            WebPage page = await StaffPage();

            // Only the "NAME-CODE" string is entered, and the page takes the code S001 from it and
            // puts it back into TextBox2.
            await page.Set("TextBox3", "RAVI SHANKAR-S001").PostBack("TextBox3");

            Assert.Equal("S001", page.Value("TextBox2"));
            Assert.Equal("CLERK", page.Value("TextBox5"));
            Assert.True(page.Shows("ImageButton3"));
        }

        [Fact]
        public async Task Staff_picker_lists_a_department_narrows_by_code_and_loads_the_ticked_one()
        {
            WebPage page = await StaffPage();
            await page.Click("btn_staff");
            Assert.True(page.Shows("popupstaff"));
            Assert.Equal(new[] { "ACCOUNTS", "ADMINISTRATION" }, page.Options("ddl_department3"));

            // Choosing a department alone does nothing until btn_popupstaff runs the search.
            await page.Pick("ddl_department3", "ADMINISTRATION").Click("btn_popupstaff");

            // Column 0 of each spread row is the staff code, so ADMINISTRATION lists only S001.
            Assert.Equal(new[] { "S001" }, page.SpreadRows("Fpstaff").ConvertAll(r => r[0]));

            // Search-by value "1" swaps txt_searchby for txt_wardencode, and code completion then
            // comes from the separately named getstaffcode method.
            await page.Pick("ddl_department3", "ACCOUNTS").Set("ddl_searchby", "1").PostBack("ddl_searchby");
            Assert.True(page.Shows("txt_wardencode"));
            Assert.False(page.Shows("txt_searchby"));
            Assert.Equal(new[] { "S001", "S002" }, await page.Method("getstaffcode", "S"));
            // S001 belongs to ADMINISTRATION, so searching it under ACCOUNTS finds nothing;
            // department and code are applied together.
            await page.Set("txt_wardencode", "S001").Click("btn_popupstaff");

            Assert.Equal("No Records Found", page.Text("lbl_errorsearch"));

            await page.Set("txt_wardencode", "S002").Click("btn_popupstaff");
            // The fifth cell is empty because it is the tick column, which TickSpread sets below
            // as column 4.
            Assert.Equal(new[] { "S002", "SARANYA", "ACCOUNTS", "ACCOUNTANT", "" }, page.SpreadRows("Fpstaff")[0]);

            // Saving with no row ticked is refused with a message and keeps the popup open.
            await page.Click("btn_popupstaff_save");

            Assert.Equal("Please select a staff member", page.Text("err"));

            await page.TickSpread("Fpstaff", 0, 4).Click("btn_popupstaff_save");

            Assert.False(page.Shows("popupstaff"));
            Assert.Equal("SARANYA", page.Value("TextBox3"));
        }

        [Fact]
        public async Task Staff_picker_reloads_departments_for_its_college_and_closes()
        {
            WebPage page = await StaffPage();
            await page.Click("btn_staff");

            // Changing ddl_college2 reloads the department list, leaving only WORKSHOP for college
            // 2.
            await page.Set("ddl_college2", "2").PostBack("ddl_college2");

            Assert.Equal(new[] { "WORKSHOP" }, page.Options("ddl_department3"));
            Assert.Equal(new[] { "VIJAY" }, await page.Method("Getname1", "V"));

            await page.Click("btn_popupstaff");
            // Exit is checked right after a search, so the popup closes even when it holds
            // results.
            await page.Click("btn_popupstaff_exit");

            Assert.False(page.Shows("popupstaff"));
        }

        [Fact]
        public async Task Already_paid_shows_for_a_staff_member_paid_before_and_lists_the_payment()
        {
            WebPage page = await StaffPage();
            // S002 has no earlier payment, so cbStaff stays hidden; S001 has one, so it appears.
            await page.Set("TextBox2", "S002").PostBack("TextBox2");
            Assert.False(page.Shows("cbStaff"));

            await page.Set("TextBox2", "S001").PostBack("TextBox2");
            Assert.True(page.Shows("cbStaff"));

            await page.Tick("cbStaff").PostBack("cbStaff");

            // Row index 1 skips the header row of gdPaid, and cell text is trimmed before being
            // compared.
            var cells = page.Find("gdPaid").QuerySelectorAll("tr")[1].QuerySelectorAll("td");
            Assert.Equal(new[] { "1", "ADMINISTRATION", "STATIONERY", "1500.00" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(cells, c => c.TextContent.Trim())));

            // Unticking and posting back hides paidDiv again.
            await page.Tick("cbStaff", false).PostBack("cbStaff");

            Assert.False(page.Shows("paidDiv"));
        }
    }
}
