/*
 * Covers the payee radios and the student payee on the direct-payment page. It checks lookups by
 * roll, register and admission number and by name, the student picker popup, excess and deposit
 * totals, and the photo size toggle. The number kind chosen in rbl_rollno persists across
 * postbacks and changes what Getrno and txt_rollno match. Tests that alter Registration rows
 * restore them in a finally block, so later tests see the original data.
 */
using System.Threading.Tasks;
using Xunit;

namespace Finance.Tests
{
    /// <summary>The payee choice and the student payee.</summary>
    public class StudentTests
    {
        [Fact]
        public async Task Each_payee_choice_shows_only_its_section()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            // All four section ids are checked on every choice, so a section that fails to hide is
            // caught. The loop ends on rb_stud, which leaves the page back in its opening state.
            string[] sections = { "stud", "staff", "divvendor", "others" };
            foreach ((string radio, string section) in new[] { ("rb_staff", "staff"), ("rb_vendor", "divvendor"), ("rb_others", "others"), ("rb_stud", "stud") })
            {
                await page.Choose(radio).PostBack(radio);

                foreach (string other in sections)
                    Assert.Equal(other == section, page.Shows(other));
            }
        }

        [Fact]
        public async Task Roll_number_method_lists_numbers_of_the_chosen_kind()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);

            // The prefix "R0" gives all three roll numbers; the extra argument 2 cuts the list to
            // the first two.
            Assert.Equal(new[] { "R001", "R002", "R003" }, await page.Method("Getrno", "R0"));
            Assert.Equal(new[] { "R001" }, await page.Method("Getrno", "R001"));
            Assert.Equal(new[] { "R001", "R002" }, await page.Method("Getrno", "R0", 2));

            // Posting back kind "1" switches Getrno to register numbers, so "REG" now matches and
            // the roll prefix "R0" returns nothing.
            await page.Set("rbl_rollno", "1").PostBack("rbl_rollno");

            Assert.Equal(new[] { "REG001", "REG002", "REG003" }, await page.Method("Getrno", "REG"));
            Assert.Empty(await page.Method("Getrno", "R0"));
        }

        [Fact]
        public async Task Entering_a_roll_number_loads_the_student_and_an_unknown_one_says_so()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);

            await page.Set("txt_rollno", "R001").PostBack("txt_rollno");

            Assert.Equal("ARUN KUMAR", page.Value("txt_name"));
            Assert.Equal("2024", page.Value("txt_batch"));
            Assert.Equal("B.Sc", page.Value("txt_degr"));
            Assert.Equal("COMPUTER SCIENCE", page.Value("txt_dept"));
            Assert.Equal("5", page.Value("txt_sem"));
            Assert.Equal("A", page.Value("txt_sec"));
            Assert.True(page.Shows("imb_studpht"));
            Assert.True(page.Shows("divstudtotpay"));
            Assert.True(page.Shows("gridView1"));

            // An unknown roll number must clear txt_name and hide divstudtotpay, not leave R001's
            // data on screen.
            await page.Set("txt_rollno", "R999").PostBack("txt_rollno");

            Assert.Equal("No student found", page.Text("lbl_alert"));
            Assert.Equal("", page.Value("txt_name"));
            Assert.False(page.Shows("divstudtotpay"));
        }

        [Fact]
        public async Task Picking_a_name_from_the_name_method_loads_the_same_student()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            var names = await page.Method("Getname", "BALA");
            Assert.Equal(new[] { "BALA MURUGAN-R002" }, names);

            // The "NAME-ROLL" string from Getname is posted as-is, and the page splits it: R002
            // goes to txt_rollno and only the name stays in txt_name.
            await page.Set("txt_name", names[0]).PostBack("txt_name");

            Assert.Equal("R002", page.Value("txt_rollno"));
            Assert.Equal("BALA MURUGAN", page.Value("txt_name"));
            Assert.Equal("B.Com", page.Value("txt_degr"));
            // R001 shows imb_studpht but R002 does not, so the photo button depends on the student
            // loaded.
            Assert.False(page.Shows("imb_studpht"));
        }

        [Fact]
        public async Task Admission_number_kind_loads_by_admission_number()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            // Kind "2" makes txt_rollno match admission numbers, so AD003 loads the student and
            // stays as typed.
            await page.Set("rbl_rollno", "2").PostBack("rbl_rollno");

            await page.Set("txt_rollno", "AD003").PostBack("txt_rollno");

            Assert.Equal("CHITRA DEVI", page.Value("txt_name"));
            Assert.Equal("AD003", page.Value("txt_rollno"));
        }

        [Fact]
        public async Task Student_picker_lists_a_batch_and_loads_the_ticked_student()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            await page.Click("btn_stud");
            Assert.True(page.Shows("popupstud"));
            // Batches are listed newest first: 2025 before 2024.
            Assert.Equal(new[] { "2025", "2024" }, page.Options("ddl_batch1"));

            await page.Pick("ddl_batch1", "2024").Click("btn_studgo");

            var rows = page.SpreadRows("fproll");
            Assert.Equal(2, rows.Count);
            // The first three cells are roll number, name and the empty tick cell.
            Assert.Equal(new[] { "R001", "ARUN KUMAR", "" }, rows[0].GetRange(0, 3));

            await page.Click("btn_studok");

            Assert.Equal("Please select a student", page.Text("lbl_errstud"));

            // Row 1 is the second student, BALA MURUGAN, and column 2 is the tick cell seen empty
            // above.
            await page.TickSpread("fproll", 1, 2).Click("btn_studok");

            Assert.False(page.Shows("popupstud"));
            Assert.Equal("BALA MURUGAN", page.Value("txt_name"));
        }

        [Fact]
        public async Task Student_picker_says_when_a_batch_has_no_students_and_exit_closes_it()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            await page.Click("btn_stud");
            // College 2 offers only batch 2024. The test switches back to college 1 before
            // searching, so batch 2025 exists in the list.
            await page.Set("ddl_college1", "2").PostBack("ddl_college1");
            Assert.Equal(new[] { "2024" }, page.Options("ddl_batch1"));
            await page.Set("ddl_college1", "1").PostBack("ddl_college1");
            // Moving App_No 3 to batch 2023 leaves batch 2025 with no students. The finally block
            // restores 2025 even if the click throws; the assertions read the page already
            // rendered by the click.
            Db.Execute("UPDATE Registration SET Batch_Year = 2023 WHERE App_No = 3");
            try
            {
                await page.Pick("ddl_batch1", "2025").Click("btn_studgo");
            }
            finally
            {
                Db.Execute("UPDATE Registration SET Batch_Year = 2025 WHERE App_No = 3");
            }

            Assert.Equal("No Records Found", page.Text("lbl_errstud"));
            Assert.False(page.Shows("fproll"));

            // The imagebtnstud click is the popup's exit and hides popupstud.
            await page.Click("imagebtnstud");

            Assert.False(page.Shows("popupstud"));
        }

        [Fact]
        public async Task Including_excess_and_deposit_totals_the_unadjusted_amounts()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            await page.Set("txt_rollno", "R002").PostBack("txt_rollno");
            // The expected totals are computed directly: unadjusted amount is ExcessAmt minus
            // AdjAmt, summed for App_No 2, with ExcessType 1 for excess and 2 for deposit.
            decimal excess = (decimal)Db.Scalar("SELECT SUM(ExcessAmt - AdjAmt) FROM FT_ExcessDet WHERE App_No = 2 AND ExcessType = 1");
            decimal deposit = (decimal)Db.Scalar("SELECT SUM(ExcessAmt - AdjAmt) FROM FT_ExcessDet WHERE App_No = 2 AND ExcessType = 2");
            Assert.False(page.Shows("txt_ventotpayamt"));

            await page.Tick("chk_insexcess").PostBack("chk_insexcess");

            // The page formats the total with two decimals, so the expected sums are formatted
            // with "0.00" to compare as text.
            Assert.Equal(excess.ToString("0.00"), page.Value("txt_ventotpayamt"));
            Assert.True(page.Shows("txt_venpayamt"));
            Assert.True(page.Shows("txt_lbl_vencurbal"));

            await page.Tick("chk_deposite").PostBack("chk_deposite");

            // Ticking both boxes adds the two sums into the same txt_ventotpayamt.
            Assert.Equal((excess + deposit).ToString("0.00"), page.Value("txt_ventotpayamt"));

            // Both boxes are unticked before a single postback, and the total box hides once
            // neither is ticked.
            await page.Tick("chk_insexcess", false).Tick("chk_deposite", false).PostBack("chk_deposite");

            Assert.False(page.Shows("txt_ventotpayamt"));
        }

        [Fact]
        public async Task Clicking_the_photo_enlarges_it_and_a_second_click_shrinks_it()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            await page.Set("txt_rollno", "R001").PostBack("txt_rollno");

            // The first click doubles the photo width from 109px to 218px, and the second click
            // restores it. Spaces are stripped so "width: 218px" also matches.
            await page.Click("imb_studpht");

            Assert.Contains("width:218px", page.Find("imb_studpht").GetAttribute("style").Replace(" ", ""));

            await page.Click("imb_studpht");

            Assert.Contains("width:109px", page.Find("imb_studpht").GetAttribute("style").Replace(" ", ""));
        }
    }
}
