/*
 * Plays the browser for the tests and reads the database behind the site. WebPage opens a page in
 * its own cookie session and keeps in a dictionary the form fields a browser would post. Set,
 * Pick, Tick, Choose and TickSpread change them, and PostBack or Click posts them and reloads the
 * answer into the same object. Reads such as Value look at the parsed document, not at the
 * dictionary. Db runs parameterised SQL on a new connection per call. Tests write shared rows, so
 * parallel runs are turned off.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Finance.Tests
{
    /// <summary>
    /// A browser's view of one page of the started site: its form is posted back as the browser
    /// would, with __EVENTTARGET and the hidden state fields, in one session.
    /// </summary>
    public sealed class WebPage
    {
        public const string Root = "http://127.0.0.1:8080/FinanceMod/";
        /// <summary>
        /// Posted field names carry this prefix, while client ids use "ctl00_MainContent_".
        /// TickSpread builds names, so it needs this form.
        /// </summary>
        const string Prefix = "ctl00$MainContent$";

        readonly HttpClient client;
        readonly string url;
        public IHtmlDocument Doc { get; private set; }
        public string Html { get; private set; }
        /// <summary>
        /// Maps each form name to the value to send next. It is rebuilt from every response, so
        /// values set but not yet posted are lost on the next load.
        /// </summary>
        readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        WebPage(HttpClient client, string url, string html)
        {
            this.client = client;
            this.url = url;
            Load(html);
        }

        public static async Task<WebPage> Open(string page)
        {
            // Each page gets its own cookie container, so its posts share one server session and
            // separate pages never do.
            HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
            string url = Root + page;
            HttpResponseMessage answer = await client.GetAsync(url);
            return new WebPage(client, url, await Read(answer));
        }

        static async Task<string> Read(HttpResponseMessage answer)
        {
            string html = await answer.Content.ReadAsStringAsync();
            // The response body is the assertion message, so a failing status shows the server's
            // error page.
            Assert.True(answer.IsSuccessStatusCode, html);
            return html;
        }

        void Load(string html)
        {
            Html = html;
            Doc = new HtmlParser().ParseDocument(html);
            // Clearing first drops fields that the new response no longer renders.
            fields.Clear();
            foreach (IElement e in Doc.QuerySelectorAll("form input[name], form select[name], form textarea[name]"))
            {
                string name = e.GetAttribute("name");
                switch (e)
                {
                    // Buttons are left out, since only the clicked one is sent and Post adds it.
                    case IHtmlInputElement input when input.Type == "submit" || input.Type == "image" || input.Type == "button":
                        break;
                    case IHtmlInputElement input when input.Type == "checkbox" || input.Type == "radio":
                        // A clear box sends nothing. A ticked one with no value attribute sends
                        // "on", as browsers do.
                        if (input.IsChecked) fields[name] = input.GetAttribute("value") ?? "on";
                        break;
                    case IHtmlInputElement input:
                        fields[name] = input.Value;
                        break;
                    case IHtmlSelectElement select:
                        // A list with no selected option posts its first option, and an empty list
                        // posts nothing.
                        IHtmlOptionElement option = select.Options.FirstOrDefault(o => o.IsSelected) ?? select.Options.FirstOrDefault();
                        if (option != null) fields[name] = option.Value;
                        break;
                    case IHtmlTextAreaElement area:
                        fields[name] = area.Value;
                        break;
                }
            }
        }

        /// <summary>The element whose id is the page's client id of the control, e.g. "txt_rollno"
        /// or "gridView1_ctl02_txtpaymt".</summary>
        public IElement Find(string id)
        {
            // Adds the master page's id prefix, so callers pass only the short id.
            return Doc.GetElementById("ctl00_MainContent_" + id);
        }

        public bool Shows(string id)
        {
            // Controls that are not rendered are absent from the markup, and absence counts as not
            // shown.
            return Find(id) != null;
        }

        public string Value(string id)
        {
            IElement e = Find(id);
            Assert.True(e != null, id + " is not on the page");
            // For a list, Value gives the option's value and Text its trimmed text. For elements
            // other than lists and inputs, both give the trimmed text content.
            if (e is IHtmlSelectElement select) return select.Options.FirstOrDefault(o => o.IsSelected)?.Value ?? select.Options.FirstOrDefault()?.Value;
            if (e is IHtmlInputElement input) return input.Value;
            return e.TextContent.Trim();
        }

        public string Text(string id)
        {
            IElement e = Find(id);
            Assert.True(e != null, id + " is not on the page");
            if (e is IHtmlSelectElement select) return (select.Options.FirstOrDefault(o => o.IsSelected) ?? select.Options.FirstOrDefault())?.Text.Trim();
            if (e is IHtmlInputElement input) return input.Value;
            return e.TextContent.Trim();
        }

        public List<string> Options(string id)
        {
            return ((IHtmlSelectElement)Find(id)).Options.Select(o => o.Text.Trim()).ToList();
        }

        public bool Checked(string id)
        {
            // Also false when the element is missing or is not an input.
            return Find(id) is IHtmlInputElement input && input.IsChecked;
        }

        /// <summary>Types a value into a box or picks an option's value of a list.</summary>
        public WebPage Set(string id, string value)
        {
            // Only the posted field changes. Doc, and so Value and Text, still show the old value
            // until the next response.
            fields[NameOf(id)] = value;
            return this;
        }

        /// <summary>Picks the option of a list whose text is given.</summary>
        public WebPage Pick(string id, string text)
        {
            IHtmlSelectElement select = (IHtmlSelectElement)Find(id);
            // Matches the trimmed visible text but posts the option's value.
            IHtmlOptionElement option = select.Options.FirstOrDefault(o => o.Text.Trim() == text);
            Assert.True(option != null, text + " is not in " + id);
            fields[select.Name] = option.Value;
            return this;
        }

        public WebPage Tick(string id, bool on = true)
        {
            IHtmlInputElement input = (IHtmlInputElement)Find(id);
            // Unticking removes the field, since a browser sends nothing for a clear box.
            if (on) fields[input.Name] = input.GetAttribute("value") ?? "on";
            else fields.Remove(input.Name);
            return this;
        }

        /// <summary>Checks a radio button: its group's other buttons are cleared by the browser.</summary>
        public WebPage Choose(string id)
        {
            IHtmlInputElement input = (IHtmlInputElement)Find(id);
            // The radios of a group share one name, so writing this button's value under it
            // replaces the group's earlier choice.
            fields[input.Name] = input.GetAttribute("value");
            return this;
        }

        string NameOf(string id)
        {
            IElement e = Find(id);
            Assert.True(e != null, id + " is not on the page");
            return e.GetAttribute("name");
        }

        /// <summary>Ticks the check-box cell of a spread's row (0-based), as its table renders it.</summary>
        public WebPage TickSpread(string spread, int row, int column)
        {
            // Spread "fpbuild", row 0, column 4 posts "ctl00$MainContent$fpbuild$r0c4" as "on".
            fields[Prefix + spread + "$r" + row + "c" + column] = "on";
            return this;
        }

        /// <summary>The text of a spread's data rows, one list of cell texts a row.</summary>
        public List<List<string>> SpreadRows(string spread)
        {
            IElement table = Find(spread);
            Assert.True(table != null, spread + " is not on the page");
            // Skips the first row as the header and gives each cell's trimmed text.
            return table.QuerySelectorAll("tr").Skip(1)
                .Select(tr => tr.QuerySelectorAll("td").Select(td => td.TextContent.Trim()).ToList()).ToList();
        }

        /// <summary>Posts the form back as an AutoPostBack control does.</summary>
        public Task<WebPage> PostBack(string id)
        {
            IElement e = Find(id);
            Assert.True(e != null, id + " is not on the page");
            string script = (e.GetAttribute("onclick") ?? "") + (e.GetAttribute("onchange") ?? "");
            // Takes the target from a __doPostBack call in the control's script, even when its
            // quote is escaped with a backslash.
            // __doPostBack(\'ctl00$MainContent$txt_rollno\',\'\') yields
            // ctl00$MainContent$txt_rollno. With no such call, the control's name is the target.
            System.Text.RegularExpressions.Match target = System.Text.RegularExpressions.Regex.Match(script, @"__doPostBack\(\\?'([^'\\]+)");
            return Post(target.Success ? target.Groups[1].Value : e.GetAttribute("name"), null);
        }

        /// <summary>Clicks a submit or image button.</summary>
        public Task<WebPage> Click(string id)
        {
            IElement e = Find(id);
            Assert.True(e != null, id + " is not on the page");
            return Post(null, e);
        }

        async Task<WebPage> Post(string target, IElement button)
        {
            // Works on a copy, so the clicked button and the event fields do not stay in fields
            // for later posts.
            Dictionary<string, string> form = new Dictionary<string, string>(fields);
            form["__EVENTTARGET"] = target ?? "";
            form["__EVENTARGUMENT"] = "";
            if (button != null)
            {
                string name = button.GetAttribute("name");
                // An image button is posted as click coordinates, name.x and name.y. Any other
                // button posts its name and value.
                if (button.GetAttribute("type") == "image")
                {
                    form[name + ".x"] = "1";
                    form[name + ".y"] = "1";
                }
                else form[name] = button.GetAttribute("value");
            }
            HttpResponseMessage answer = await client.PostAsync(url, new FormUrlEncodedContent(form));
            // The answer replaces this object's document and fields, so the returned page is the
            // same instance the caller already holds.
            Load(await Read(answer));
            return this;
        }

        /// <summary>Calls a page method as the page's scripts do and returns its list.</summary>
        public async Task<List<string>> Method(string method, string prefix, int count = 10)
        {
            // The prefix is serialised as a JSON string, so quotes in it are escaped. The count
            // limits how many entries come back.
            string json = "{\"prefixText\":" + System.Text.Json.JsonSerializer.Serialize(prefix) + ",\"count\":" + count + "}";
            HttpResponseMessage answer = await client.PostAsync(url + "/" + method, new StringContent(json, Encoding.UTF8, "application/json"));
            string text = await Read(answer);
            // The list is read from the "d" property, where the page method's result comes
            // wrapped.
            return System.Text.Json.JsonDocument.Parse(text).RootElement.GetProperty("d").EnumerateArray().Select(x => x.GetString()).ToList();
        }
    }

    /// <summary>The site's database, for checking what a job wrote and for setting a case up.</summary>
    public static class Db
    {
        const string Connection = "Server=127.0.0.1;Port=3310;Database=finance;User ID=finance;Password=finance";

        public static object Scalar(string sql, params (string, object)[] args)
        {
            using MySqlConnection con = new MySqlConnection(Connection);
            // A new connection is opened for each call and disposed when the method returns, so
            // calls share no transaction.
            con.Open();
            using MySqlCommand cmd = new MySqlCommand(sql, con);
            // Parameters bind by name, so ("@o", "PO001") fills @o.
            foreach ((string name, object value) in args) cmd.Parameters.AddWithValue(name, value);
            object result = cmd.ExecuteScalar();
            // Maps a database null to C# null, while Rows keeps DBNull.Value.
            return result is System.DBNull ? null : result;
        }

        public static int Execute(string sql, params (string, object)[] args)
        {
            using MySqlConnection con = new MySqlConnection(Connection);
            con.Open();
            using MySqlCommand cmd = new MySqlCommand(sql, con);
            foreach ((string name, object value) in args) cmd.Parameters.AddWithValue(name, value);
            // Returns the number of rows affected.
            return cmd.ExecuteNonQuery();
        }

        public static List<object[]> Rows(string sql, params (string, object)[] args)
        {
            using MySqlConnection con = new MySqlConnection(Connection);
            con.Open();
            using MySqlCommand cmd = new MySqlCommand(sql, con);
            foreach ((string name, object value) in args) cmd.Parameters.AddWithValue(name, value);
            using MySqlDataReader reader = cmd.ExecuteReader();
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                // Copies the row's values in column order as the driver returns them, with nulls
                // as DBNull.Value.
                reader.GetValues(row);
                rows.Add(row);
            }
            return rows;
        }
    }
}
