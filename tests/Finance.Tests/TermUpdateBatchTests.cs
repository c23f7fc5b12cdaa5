/*
 * Exercises TermUpdateBatch.aspx, which moves Registration rows to a financial year and term with
 * btnupdate, then updates their Mode with btnmode. PutStudentsInFirstYear resets every row to year
 * 1, term EVEN and mode Even, so the update tests start from the same state. btnmode is hidden on
 * opening and after the first update, and shown after a second click.
 */
using System.Threading.Tasks;
using Xunit;

namespace Finance.Tests
{
    public class TermUpdateBatchTests
    {
        const string Page = "TermUpdateBatch.aspx";

        /// <summary>
        /// Affects all Registration rows, not one App_No, so every student starts in year 1.
        /// </summary>
        static void PutStudentsInFirstYear()
        {
            Db.Execute("UPDATE Registration SET FinYearFK = 1, TermName = 'EVEN', Mode = 'Even'");
        }

        [Fact]
        public async Task Opening_lists_the_college_and_the_financial_years_and_hides_mode_update()
        {
            WebPage page = await WebPage.Open(Page);

            Assert.Equal(new[] { "All" }, page.Options("ddlclg"));
            // Year 2 carries the label "2026 - 1". The year added in the next test, whose term
            // 'ODD' is not a date, keeps the bare year "2027".
            Assert.Equal(new[] { "Select", "2025", "2026 - 1" }, page.Options("ddlbatch"));
            Assert.False(page.Shows("btnmode"));
        }

        [Fact]
        public async Task A_year_whose_latest_term_is_not_a_date_keeps_its_plain_label()
        {
            // A year 3 and its 'ODD' term are added, then removed in finally: the term row first,
            // then the year it refers to.
            Db.Execute("INSERT INTO financialyear VALUES (3, '2027-06-01', '2028-05-31', 2027)");
            Db.Execute("INSERT INTO Semester_Schedule VALUES (3, 'ODD', 'Odd')");
            try
            {
                WebPage page = await WebPage.Open(Page);

                Assert.Equal(new[] { "Select", "2025", "2026 - 1", "2027" }, page.Options("ddlbatch"));
            }
            finally
            {
                Db.Execute("DELETE FROM Semester_Schedule WHERE FYear = 3");
                Db.Execute("DELETE FROM financialyear WHERE financialyear_pk = 3");
            }
        }

        [Fact]
        public async Task Update_moves_students_to_the_current_year_and_term_then_shows_mode_update()
        {
            PutStudentsInFirstYear();
            WebPage page = await WebPage.Open(Page);

            // The first update moves App_No 1 to FinYearFK 2 with the term "01/12/2026" but does
            // not yet reveal btnmode.
            await page.Click("btnupdate");

            Assert.Equal(2, (int)Db.Scalar("SELECT FinYearFK FROM Registration WHERE App_No = 1"));
            Assert.Equal("01/12/2026", Db.Scalar("SELECT TermName FROM Registration WHERE App_No = 1"));
            Assert.False(page.Shows("btnmode"));

            await page.Click("btnupdate");

            Assert.True(page.Shows("btnmode"));
        }

        [Fact]
        public async Task Mode_update_sets_the_term_mode_then_hides_itself_when_nothing_is_left()
        {
            PutStudentsInFirstYear();
            WebPage page = await WebPage.Open(Page);
            await page.Click("btnupdate");
            await page.Click("btnupdate");
            // Setting every Mode to 'Odd' gives btnmode rows to change. After one click App_No 1
            // is "Even" and the button still shows; a second click finds nothing left and hides
            // it.
            Db.Execute("UPDATE Registration SET Mode = 'Odd'");

            await page.Click("btnmode");

            Assert.Equal("Even", Db.Scalar("SELECT Mode FROM Registration WHERE App_No = 1"));
            Assert.True(page.Shows("btnmode"));

            await page.Click("btnmode");

            Assert.False(page.Shows("btnmode"));
        }

        [Fact]
        public async Task Update_and_mode_update_take_the_chosen_year()
        {
            PutStudentsInFirstYear();
            // With "2025" chosen, the update gives App_No 1 that year's term, "ODD", in place of
            // the current year's date term.
            WebPage page = (await WebPage.Open(Page)).Pick("ddlbatch", "2025");
            await page.Click("btnupdate");
            await page.Click("btnupdate");

            Assert.Equal("ODD", Db.Scalar("SELECT TermName FROM Registration WHERE App_No = 1"));

            // App_No 4 is put in year 2 with a date term, so btnmode for 2025 changes only App_No
            // 1 to "Odd" and leaves App_No 4 at the reset "Even".
            Db.Execute("UPDATE Registration SET FinYearFK = 2, TermName = '01/06/2026' WHERE App_No = 4");
            await page.Click("btnmode");

            Assert.Equal("Odd", Db.Scalar("SELECT Mode FROM Registration WHERE App_No = 1"));
            Assert.Equal("Even", Db.Scalar("SELECT Mode FROM Registration WHERE App_No = 4"));
        }
    }
}
