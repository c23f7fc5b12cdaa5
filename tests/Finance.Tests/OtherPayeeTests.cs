/*
 * Covers the others payee. It finds an earlier payee by name, leaves a new name's boxes empty, and
 * adds or removes identification types, stored as IdentityType rows in CO_MasterValues. Each test
 * opens its own session already switched to the others section.
 */
using System.Threading.Tasks;
using Xunit;

namespace Finance.Tests
{
    /// <summary>The other payee and the identification types.</summary>
    public class OtherPayeeTests
    {
        static async Task<WebPage> OthersPage()
        {
            WebPage page = await WebPage.Open(DirectPaymentTests.Page);
            return await page.Choose("rb_others").PostBack("rb_others");
        }

        [Fact]
        public async Task Picking_a_known_payee_fills_his_details()
        {
            WebPage page = await OthersPage();
            // Each suggestion joins a first name and a mobile number with a dash.
            var names = await page.Method("Getothername", "GAN");
            Assert.Equal(new[] { "GANESH-9000000001" }, names);

            // Posting the whole suggestion back loads that payee. The box then keeps only the part
            // before the dash, while the number goes to txt_mblno.
            await page.Set("TextBox6", names[0]).PostBack("TextBox6");

            Assert.Equal("GANESH", page.Value("TextBox6"));
            Assert.Equal("RAO", page.Value("txt_othcname"));
            Assert.Equal("12 LAKE ROAD, SAMPLE TOWN", page.Value("txt_othadd"));
            Assert.Equal("9000000001", page.Value("txt_mblno"));
            Assert.Equal("AADHAR", page.Text("ddl_group"));
            Assert.Equal("123456789012", page.Value("TextBox8"));
            Assert.True(page.Shows("divstudtotpay"));
        }

        [Fact]
        public async Task A_new_first_name_leaves_the_boxes_for_typing()
        {
            WebPage page = await OthersPage();

            // A name with no match fills nothing, yet the payment section still shows so the rest
            // can be typed.
            await page.Set("TextBox6", "HARI").PostBack("TextBox6");

            Assert.Equal("HARI", page.Value("TextBox6"));
            Assert.Equal("", page.Value("txt_othcname"));
            Assert.True(page.Shows("divstudtotpay"));
        }

        [Fact]
        public async Task Adding_an_identification_type_lists_and_selects_it_and_an_empty_one_is_refused()
        {
            WebPage page = await OthersPage();
            await page.Click("btn_plus");
            Assert.True(page.Shows("panel_header"));

            // The new type is stored in the database and becomes the list's selected option.
            await page.Set("txt_header", "VOTER ID").Click("btn_addheader");

            Assert.Contains("VOTER ID", page.Options("ddl_group"));
            Assert.Equal("VOTER ID", page.Text("ddl_group"));
            Assert.False(page.Shows("imgdiv5"));
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM CO_MasterValues WHERE MasterCriteria = 'IdentityType' AND MasterValue = 'VOTER ID'"));

            // Counting the whole table proves that a blank type writes no row of any kind.
            long types = (long)Db.Scalar("SELECT COUNT(*) FROM CO_MasterValues");
            await page.Click("btn_plus");
            // A single space counts as an empty type.
            await page.Set("txt_header", " ").Click("btn_addheader");

            Assert.Equal("Please enter the identification type", page.Text("lbl_alert"));
            Assert.Equal(types, (long)Db.Scalar("SELECT COUNT(*) FROM CO_MasterValues"));

            await page.Click("btn_exitheader");
            Assert.False(page.Shows("imgdiv5"));
        }

        [Fact]
        public async Task Removing_an_identification_type_deletes_it()
        {
            // Inserted before the page opens, so the list built when the page loads contains it.
            Db.Execute("INSERT INTO CO_MasterValues (MasterCriteria, MasterValue, CollegeCode) VALUES ('IdentityType', 'RATION CARD', 1)");
            WebPage page = await OthersPage();

            // Removal acts on the selected option and deletes its row.
            await page.Pick("ddl_group", "RATION CARD").Click("btn_minus");

            Assert.DoesNotContain("RATION CARD", page.Options("ddl_group"));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM CO_MasterValues WHERE MasterValue = 'RATION CARD'"));
        }
    }
}
