/*
 * Builds part of a web form's control tree. Each private builder creates one server control,
 * stores it in the page field of the same name, applies the page's stylesheet skin, sets its ID
 * and display properties, and returns it. The container builders (divvendor, others and
 * divstudcommon) call the leaf builders in markup order and append each result between literal
 * HTML table fragments through IParserAccessor.AddParsedSubObject, so the call order fixes the
 * rendered layout. Filter and autocomplete extenders find their text boxes through the ID string
 * in TargetControlID, so that string and the box's ID must match. Several panels, amount boxes and
 * captions start with Visible set to false and render nothing until server code turns them on.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Data.OleDb;
using System.Drawing;



using AjaxControlToolkit;
using System.Data.SqlClient;

namespace ASP
{
public partial class financemod_directpayment_aspx : DirectPayment, System.Web.IHttpHandler
{
    /// <summary>
    /// Builds FilteredTextBoxExtender14, which limits typing in txt_cdesi to digits, capital
    /// letters and spaces. The extender finds its box by the ID string in TargetControlID, so
    /// renaming txt_cdesi without changing this string breaks the link. It is appended right after
    /// txt_cdesi inside divvendor, so both share one naming container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        // The page field is set before any property, so it already refers to this instance while
        // the rest of the setup runs.
        this.FilteredTextBoxExtender14 = @__ctrl;
        // Skin values from the page's stylesheet theme are applied first, and every property
        // assigned after this call overrides them. Moving the call below the assignments would let
        // the skin win instead.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender14";
        @__ctrl.TargetControlID = "txt_cdesi";
        // The flags combine with bitwise OR. Numbers and UppercaseLetters admit 0-9 and A-Z, and
        // Custom admits whatever ValidChars lists. For example, typing "ENG 2" is kept whole,
        // while "eng" is blocked because LowercaseLetters is not in the set.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
        // A single space is the only extra character admitted. If Custom were removed from
        // FilterType, this list would be ignored.
        @__ctrl.ValidChars = " ";
        return @__ctrl;
    }
    /// <summary>
    /// Builds txt_cadd, the box in the Address cell of divvendor. It has no postback or handler of
    /// its own, so its text reaches the server only when some other control posts the form.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_cadd()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_cadd = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_cadd";
        @__ctrl.CssClass = "txtheight3 txtcaps";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds FilteredTextBoxExtender13 for txt_cadd, using the same digit, capital-letter and
    /// space set as FilteredTextBoxExtender14. Commas, periods and other punctuation cannot be
    /// typed into that address box under this set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender13 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender13";
        @__ctrl.TargetControlID = "txt_cadd";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = " ";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds Label5, the caption of the order ID row in divvendor. As a server control its text
    /// can be changed on a postback, unlike the plain literal captions around it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControlLabel5()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Label5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label5";
        @__ctrl.Text = "Order ID";
        // Entries in Attributes are rendered as written on the span, which gives the caption an
        // inline 10px right margin.
        @__ctrl.Attributes["Style"] = "margin-right: 10px;";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds TextBox12, the order ID input in the third row of divvendor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox12()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.TextBox12 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "TextBox12";
        // With AutoPostBack on, changing the text and leaving the box submits the form at once, so
        // TextBox12_OnTextChanged runs on that request without waiting for a button.
        @__ctrl.AutoPostBack = true;
        @__ctrl.CssClass = "txtheight3 txtcaps";
        // The handler is attached while the control is built, so it is in place before postback
        // events are raised. TextChanged fires when the posted value differs from the value kept
        // from the previous round trip.
        @__ctrl.TextChanged += new System.EventHandler(this.TextBox12_OnTextChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds btnorder, the button beside the order ID box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnorder()
    {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnorder = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnorder";
        @__ctrl.Text = "?";
        @__ctrl.CssClass = "textbox btn";
        // A click posts the form back and runs btnorderr_Click, which is wired by this delegate.
        // Search for that handler name, not the button ID, to find the click logic.
        @__ctrl.Click += new System.EventHandler(this.btnorderr_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for TextBox12. Unlike the vendor address filters, it admits lowercase
    /// letters too, plus space and period, so an order ID such as "Ord 12.5" can be typed in full.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender29TextBox12()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender29TextBox12 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender29TextBox12";
        @__ctrl.TargetControlID = "TextBox12";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = " .";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divvendor panel, a div holding a three-row table whose cells mix literal HTML
    /// with server controls. Each builder call creates a child and AddParsedSubObject appends it,
    /// so child order equals call order. Swapping two calls moves those controls within the table
    /// markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivvendor()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divvendor = @__ctrl;
        @__ctrl.ID = "divvendor";
        // Because the div starts hidden, it and every child inside it skip rendering until Visible
        // is set to true. The children are still created and kept in the control tree, so server
        // code can read and set them while they are hidden.
        @__ctrl.Visible = false;
        // The style string keeps a line break and indentation from the markup. Browsers treat that
        // whitespace as ordinary separation between CSS declarations.
        @__ctrl.Attributes["style"] = "width: 450px; height: 300px;\r\n                                float: left;";
        // The cast exposes AddParsedSubObject, which appends literal text and controls to this
        // div's child collection in sequence.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // In these verbatim strings, each doubled quote becomes one quote character in the HTML
        // sent to the browser.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <table style=""width:100%;"">
                                    <tr>
                                        <td style=""height: 35px; width: 110px;"">
                                            "));
        System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel3();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_venname();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            
                                            "));
        // AutoCompleteExtender9 is appended next to the vendor name box, and its settings come
        // from its own builder.
        AjaxControlToolkit.AutoCompleteExtender @__ctrl3 = this.__BuildControlAutoCompleteExtender9();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.__BuildControlFilteredTextBoxExtender27();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
        // btn_itemvendor sits in its own cell beside the vendor name box. The empty cell that
        // follows pads out the first row.
        System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtn_itemvendor();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            
                                        </td>
                                        <td>
                                            
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            Contact Person
                                        </td>
                                        <td>
                                            "));
        // The Contact Person, Designation and Address captions are plain literal text, so unlike
        // Label3 and Label5 they cannot be changed from server code.
        System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltxt_ccont();
        @__parser.AddParsedSubObject(@__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.AutoCompleteExtender @__ctrl7 = this.__BuildControlAutoCompleteExtender10();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender28();
        @__parser.AddParsedSubObject(@__ctrl8);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""height: 35px; width: 110px;"">
                                            Designation
                                        </td>
                                        <td>
                                            "));
        // txt_cdesi and its filter are appended one after the other, so the filter's target lives
        // in this same div.
        System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControltxt_cdesi();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10 = this.__BuildControlFilteredTextBoxExtender14();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""height: 35px; width: 110px;"">
                                            Address
                                        </td>
                                        <td>
                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_cadd();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender13();
        @__parser.AddParsedSubObject(@__ctrl12);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
        // The third row pairs Label5 with TextBox12, btnorder and TextBox12's filter. The filter
        // is appended after the button, but it still binds to TextBox12 through its
        // TargetControlID.
        System.Web.UI.WebControls.Label @__ctrl13 = this.__BuildControlLabel5();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl14 = this.__BuildControlTextBox12();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtnorder();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl16 = this.__BuildControlFilteredTextBoxExtender29TextBox12();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>
                            "));
        // The finished div, with every child attached, goes back to the caller, and divstudcommon
        // appends it to its own children.
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds TextBox6, the First Name input of the others panel. Two extenders target it: a
    /// character filter and an autocomplete list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox6()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.TextBox6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "TextBox6";
        // Leaving the box after a change posts back and runs TextBox6_OnTextChanged on that
        // request.
        @__ctrl.AutoPostBack = true;
        @__ctrl.CssClass = "txtheight5 txtcaps";
        @__ctrl.TextChanged += new System.EventHandler(this.TextBox6_OnTextChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for TextBox6, which admits digits, both letter cases, space, hyphen and
    /// period. For example, "AB-CD E." can be typed whole, while an apostrophe is blocked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender18()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender18 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender18";
        @__ctrl.TargetControlID = "TextBox6";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = " -.";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds AutoCompleteExtender8, which fetches suggestions for TextBox6 from a service method
    /// named Getothername.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender8()
    {
        AjaxControlToolkit.AutoCompleteExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        this.AutoCompleteExtender8 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AutoCompleteExtender8";
        // With an empty delimiter list the whole text of the box is one term, so each request
        // sends everything typed so far as the prefix.
        @__ctrl.DelimiterCharacters = "";
        @__ctrl.Enabled = true;
        // Because ServicePath is empty, the extender calls Getothername as a page method of the
        // current page, not as a separate web service.
        @__ctrl.ServiceMethod = "Getothername";
        // A prefix length of zero means no minimum number of typed characters is needed before a
        // request is sent.
        @__ctrl.MinimumPrefixLength = 0;
        // A request goes out once typing pauses for 100 milliseconds. With caching off, repeating
        // a prefix sends a new request instead of reusing the earlier list.
        @__ctrl.CompletionInterval = 100;
        @__ctrl.EnableCaching = false;
        // This value is passed to the service method as its count argument, so the service is
        // asked for up to ten suggestions.
        @__ctrl.CompletionSetCount = 10;
        @__ctrl.ServicePath = "";
        @__ctrl.TargetControlID = "TextBox6";
        // These three classes style the suggestion list, the highlighted entry and the ordinary
        // entries. They take effect only if the page's style sheets define them.
        @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        @__ctrl.CompletionListItemCssClass = "panelbackground";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds txt_othcname, the surname input that is marked with red asterisks in the others
    /// panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othcname()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othcname = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_othcname";
        @__ctrl.CssClass = "txtheight5 txtcaps";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for txt_othcname, which admits digits, both letter cases, space and
    /// period. A hyphen, which TextBox6 accepts, is blocked here, so typing "AB-CD" leaves "ABCD".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender19 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender19";
        @__ctrl.TargetControlID = "txt_othcname";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = " .";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds TextBox7, which starts hidden inside the surname cell, takes no space and renders
    /// nothing. Server code can still set and read its Text while it is hidden.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox7()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.TextBox7 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "TextBox7";
        @__ctrl.Visible = false;
        @__ctrl.CssClass = "txtheight3 txtcaps";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds txt_othadd, the address input of the others panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othadd()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othadd = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_othadd";
        @__ctrl.CssClass = "txtheight5 txtcaps";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for txt_othadd, which admits digits, both letter cases, space and period.
    /// Commas are blocked, so typing "12, Main St." leaves "12 Main St.".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender20()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender20 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender20";
        @__ctrl.TargetControlID = "txt_othadd";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = " .";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds txt_mblno, the mobile number box that is marked as required only by a red asterisk in
    /// the markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_mblno()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_mblno = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_mblno";
        // MaxLength counts every character, including spaces, which the filter below admits. For
        // example, "12345 6789" fills all ten places with only nine digits.
        @__ctrl.MaxLength = 10;
        @__ctrl.CssClass = "txtheight5 txtcaps";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for txt_mblno, so only digits and spaces can be typed. A leading plus sign
    /// or a hyphen is blocked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender21()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender21 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender21";
        @__ctrl.TargetControlID = "txt_mblno";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = " ";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds lbl_header, the server-side "Type of Identification" caption in front of the plus
    /// button, the list and the minus button. Its text can be replaced from server code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_header()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_header = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_header";
        @__ctrl.Text = "Type of Identification";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds btn_plus, the button to the left of ddl_group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_plus()
    {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_plus = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btn_plus";
        @__ctrl.Text = "+";
        @__ctrl.CssClass = "textbox btn";
        // These font settings come after the skin call, so they override any skin font. Font.Names
        // takes an array, so fallback fonts could be listed after the first, in order of
        // preference.
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        // The 33 by 35 pixel size matches btn_minus, so both buttons flank the list at equal size.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(33, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Pixel);
        // A click posts the form back and runs btnplus_Click.
        @__ctrl.Click += new System.EventHandler(this.btnplus_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds ddl_group with no items. Choices have to be added from server code before anything
    /// can be selected, and SelectedIndex is -1 while the list is empty.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddl_group()
    {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddl_group = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ddl_group";
        // The explicit 35-pixel height is rendered as an inline style, which takes precedence over
        // a height set by the CSS classes below.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight4";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds btn_minus, which mirrors btn_plus on the right of ddl_group with the same size and
    /// font. Its properties are set in a different order, which changes nothing because all of them
    /// follow the skin call. A click runs btnminus_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_minus()
    {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_minus = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btn_minus";
        @__ctrl.Text = "-";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(33, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.CssClass = "textbox btn";
        @__ctrl.Click += new System.EventHandler(this.btnminus_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds TextBox8, the Id Number input in the third row of the others panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox8()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.TextBox8 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "TextBox8";
        @__ctrl.CssClass = "txtheight5 txtcaps";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for TextBox8, which admits digits, both letter cases, space, period, comma
    /// and at sign, so a value like "AB 12.3,x@y" can be typed whole.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender22()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender22 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender22";
        @__ctrl.TargetControlID = "TextBox8";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = " .,@";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the others panel, a div with a three-row table: first name and surname, address and
    /// mobile number, then the identification type controls with the Id Number box. It follows the
    /// same pattern as divvendor, with literal fragments and builder results appended in markup
    /// order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlothers()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.others = @__ctrl;
        @__ctrl.ID = "others";
        // The panel starts hidden like divvendor and has the same width, height and float, so
        // whichever one is shown fills the same 450 by 300 pixel slot inside divstudcommon.
        @__ctrl.Visible = false;
        @__ctrl.Attributes["style"] = "width: 450px; height: 300px;\r\n                                float: left;";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <table style=""width:100%;"">
                                    <tr>
                                        <td style=""height: 35px; width: 110px;"">
                                            First  Name
                                        </td>
                                        <td>
                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlTextBox6();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.__BuildControlFilteredTextBoxExtender18();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.AutoCompleteExtender @__ctrl3 = this.__BuildControlAutoCompleteExtender8();
        @__parser.AddParsedSubObject(@__ctrl3);
        // The caption HTML is split into concatenated constant strings that join into one literal.
        // The split falls even inside the word "Surname", so edit the pieces as one string.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td " +
                    "style=\"height: 35px; width: 110px;\">\r\n                                                Su" +
                    "rname<span style=\"color: Red;\">*</span>\r\n                                        </" +
                    "td>\r\n                                        <td>\r\n                                " +
                    "            "));
        System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxt_othcname();
        @__parser.AddParsedSubObject(@__ctrl4);
        // The red asterisk is plain markup, and nothing in this builder requires the surname to be
        // filled.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span style=\"color: Red;\">*</span>\r\n                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5 = this.__BuildControlFilteredTextBoxExtender19();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        // The hidden TextBox7 is appended after the surname filter, in the same cell.
        System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlTextBox7();
        @__parser.AddParsedSubObject(@__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            Address
                                        </td>
                                        <td>
                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxt_othadd();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender20();
        @__parser.AddParsedSubObject(@__ctrl8);
        // The asterisk after Mobile Number is likewise only markup, written out by this literal.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td " +
                    "style=\"height: 35px; width: 110px;\">\r\n                                                " +
                    "Mobile Number<span style=\"color: red;\">*</span>\r\n                               " +
                    " </td>\r\n                                        <td>\r\n                                " +
                    "            "));
        System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControltxt_mblno();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10 = this.__BuildControlFilteredTextBoxExtender21();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
        System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllbl_header();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
        // Appending plus, list and minus in this order places them left to right within one cell.
        System.Web.UI.WebControls.Button @__ctrl12 = this.__BuildControlbtn_plus();
        @__parser.AddParsedSubObject(@__ctrl12);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        System.Web.UI.WebControls.DropDownList @__ctrl13 = this.__BuildControlddl_group();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtn_minus();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td " +
                    "style=\"height: 35px; width: 110px;\">\r\n                                               " +
                    " Id Number\r\n                                        </td>\r\n                  " +
                    "                      <td>\r\n                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl15 = this.__BuildControlTextBox8();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl16 = this.__BuildControlFilteredTextBoxExtender22();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>
                            "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds divstudcommon, a bordered 460-pixel container that holds four panels in order: stud,
    /// staff, divvendor and others. It sets no Visible value, so it renders by default. divvendor
    /// and others start hidden inside it, so which panel appears depends on Visible being switched
    /// on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivstudcommon()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divstudcommon = @__ctrl;
        @__ctrl.ID = "divstudcommon";
        @__ctrl.Attributes["style"] = "width: 460px; float: left; border: 1px solid;";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // The whitespace literals between panels only separate the markup and render as blank
        // text.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            "));
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlstud();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            "));
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlstaff();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            "));
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControldivvendor();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            "));
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.__BuildControlothers();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds lbl_er, a hidden label in red. No Text is set here, so a message has to be assigned
    /// when Visible is turned on.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_er()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_er = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_er";
        @__ctrl.Visible = false;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Total Pay amount caption, which starts hidden along with its text box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_ventotpayamt()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_ventotpayamt = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_ventotpayamt";
        @__ctrl.Visible = false;
        @__ctrl.Text = "Total Pay amount";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds txt_ventotpayamt, a hidden 50-pixel amount box. The onblur attribute is rendered as
    /// written, so the browser calls checkFloatValue with the element when focus leaves, and that
    /// function must be defined in the page's script.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_ventotpayamt()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_ventotpayamt = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_ventotpayamt";
        @__ctrl.Visible = false;
        @__ctrl.Attributes["onblur"] = "return checkFloatValue(this)";
        @__ctrl.CssClass = "txtheight3 txtcaps";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for txt_ventotpayamt, which admits digits and the period only. "125.50"
    /// can be typed, while a minus sign or a comma is blocked, and the filter limits which
    /// characters are allowed, not how they are arranged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender7 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender7";
        @__ctrl.TargetControlID = "txt_ventotpayamt";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = ".";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the hidden Pay amount caption. Its onblur attribute is rendered on the span as
    /// written.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_venpayamt()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_venpayamt = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_venpayamt";
        @__ctrl.Visible = false;
        @__ctrl.Attributes["onblur"] = "return checkFloatValue(this)";
        @__ctrl.Text = "Pay amount";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds txt_venpayamt, the hidden pay amount box. AutoPostBack makes a change post the form,
    /// and the onchange attribute adds a call to the client function Textamtchange on the same
    /// event. No TextChanged handler is attached in this builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_venpayamt()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_venpayamt = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_venpayamt";
        @__ctrl.Visible = false;
        @__ctrl.CssClass = "txtheight3 txtcaps";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.AutoPostBack = true;
        @__ctrl.Attributes["onchange"] = "return Textamtchange()";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter for txt_venpayamt, with the same digits-and-period set as
    /// FilteredTextBoxExtender7.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender8 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender8";
        @__ctrl.TargetControlID = "txt_venpayamt";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
        @__ctrl.ValidChars = ".";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Current Balance caption, which starts hidden like the other amount captions and
    /// shows only after Visible is set to true.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_vencurbal()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_vencurbal = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_vencurbal";
        @__ctrl.Visible = false;
        @__ctrl.Text = "Current Balance";
        return @__ctrl;
    }
}
}
