namespace ASP {
    
    
    /// <summary>
    /// financemod_directpayment_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class financemod_directpayment_aspx : global::DirectPayment, global::System.Web.IHttpHandler {
        
        #region Control Tree
        /// <summary>
        /// Builds the "stud" div: a fixed-size, left-floated block holding a table of roll number,
        /// name and batch inputs, degree, department and semester rows, and a trailing "divimbg"
        /// div. The table's tags live in the literal strings between controls, so each control sits
        /// inside the cell opened by the literal before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstud() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            // The page field is assigned before any property is set, so page code reading this
            // field always gets the instance configured below.
            this.stud = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "stud";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 450px; height: 300px; float: left;");
            
            // Children are added through the parser accessor in document order. Moving a control
            // or a literal breaks the surrounding table markup, because opening and closing tags
            // sit in different literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                <table>\r\n                " +
                        "                    <tr>\r\n                                        <td>\r\n                " +
                        "                            "));
            
            #line 485 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            // A drop-down comes first in the row, ahead of the roll number box, button, check
            // boxes and extenders that share the next cell.
            @__ctrl1 = this.__BuildControlrbl_rollno();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n" +
                        "                                            "));
            
            #line 489 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_rollno();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 499 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtn_stud();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 507 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.__BuildControlchk_insexcess();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 508 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl5;
            @__ctrl5 = this.__BuildControlchk_deposite();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 509 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl6;
            @__ctrl6 = this.__BuildControlAutoCompleteExtender3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 517 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlFilteredTextBoxExtender23();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Static markup between controls is read from the page's string resource by offset and
            // length. These blocks are contiguous: 2118 + 367 = 2485, which is where the next
            // block starts. Changing one length shifts every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2118, 367, true));
            
            #line 521 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_name();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 533 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlAutoCompleteExtender1();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 541 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlFilteredTextBoxExtender24();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Continues the chain: 2485 + 368 = 2853, the offset of the next block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2485, 368, true));
            
            #line 545 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_batch();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n    " +
                        "                                <tr>\r\n                                        <td>" +
                        "\r\n                                            "));
            
            #line 549 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllbldeg();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>" +
                        "\r\n                                            "));
            
            #line 557 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.__BuildControltxt_degr();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n    " +
                        "                                <tr>\r\n                                        <td>" +
                        "\r\n                                            "));
            
            #line 560 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>" +
                        "\r\n                                            "));
            
            #line 568 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxt_dept();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n    " +
                        "                                <tr>\r\n                                        <td>" +
                        "\r\n                                            "));
            
            #line 571 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllblsem();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>" +
                        "\r\n                                            "));
            
            #line 579 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltxt_sem();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Continues the chain: 2853 + 370 = 3223, where the first block in the staff div
            // starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2853, 370, true));
            
            #line 582 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxt_sec();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n    " +
                        "                            </table>\r\n                                "));
            
            #line 492 "..\..\Finance\DirectPayment.aspx"
            // This div is added after the table closes, so it renders below all the input rows.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControldivimbg();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Staff code text box. AutoPostBack sends the form when the text changes and focus leaves,
        /// which runs TextBox2_OnTextChanged on the server. Its ID is the target of
        /// AutoCompleteExtender2 and FilteredTextBoxExtender25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.TextBox2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            // The skin is applied before the explicit property assignments below, so values set
            // here override any the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            // Renaming this ID breaks AutoCompleteExtender2 and FilteredTextBoxExtender25, whose
            // TargetControlID strings must match it exactly.
            @__ctrl.ID = "TextBox2";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox2_OnTextChanged);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Button placed next to the staff code box. A click posts back and runs btn_staff_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_staff() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.btn_staff = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "btn_staff";
            @__ctrl.Text = "?";
            @__ctrl.CssClass = "textbox btn";
            @__ctrl.Click += new System.EventHandler(this.btn_staff_Click);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Check box in the staff block. It is built hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbStaff() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.cbStaff = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "cbStaff";
            // Hidden server controls are not rendered, so CheckedChanged cannot fire until server
            // code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Text = "Already Paid";
            // AutoPostBack makes each tick or untick post back at once rather than waiting for
            // another submit.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbStaff_Changed);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Suggestion list for TextBox2, filled by the "Getstaffcode" service method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.AutoCompleteExtender2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "AutoCompleteExtender2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaffcode";
            // A minimum prefix of 0 lets suggestions be requested even when the box is empty.
            @__ctrl.MinimumPrefixLength = 0;
            // Caching is off, so every request after the 100 ms pause reaches the service again.
            // CompletionSetCount caps each list at 10 entries.
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must equal the ID set on the staff code text box.
            @__ctrl.TargetControlID = "TextBox2";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Keystroke filter for TextBox2. It allows letters, digits and the Custom characters in
        /// ValidChars. Custom must stay in FilterType or ValidChars is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender25() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender25 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender25";
            @__ctrl.TargetControlID = "TextBox2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Besides letters and digits, this allows space, period, hyphen, at sign and comma.
            // The filter runs in the browser only, so server code still receives whatever is
            // posted.
            @__ctrl.ValidChars = " .-@,";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Staff name text box. It posts back on change to TextBox3_OnTextChanged and is the target
        /// of AutoCompleteExtender4 and FilteredTextBoxExtender26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox3() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.TextBox3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "TextBox3";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox3_OnTextChanged);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Suggestion list for TextBox3 from the "Getstaff" service method. It uses the same
        /// timing, count and styling as the staff code list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender4() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.AutoCompleteExtender4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "AutoCompleteExtender4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must equal the ID set on the staff name text box.
            @__ctrl.TargetControlID = "TextBox3";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Same character rule as the staff code filter: letters, digits, space, period, hyphen, at
        /// sign and comma.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender26() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender26 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender26";
            @__ctrl.TargetControlID = "TextBox3";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-@,";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Text box without AutoPostBack or a change handler. Its value is read only when another
        /// control posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox4() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.TextBox4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "TextBox4";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Filter for TextBox4. FilterType has no Numbers flag, so digits are rejected and only
        /// letters and the space in ValidChars pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender5";
            @__ctrl.TargetControlID = "TextBox4";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Another text box with no postback or handler. It is restricted by
        /// FilteredTextBoxExtender2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox5() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.TextBox5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "TextBox5";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Filter for TextBox5: letters and space only, with no digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "TextBox5";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Staff type text box. It is restricted by FilteredTextBoxExtender3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_stftype() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.txt_stftype = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txt_stftype";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Filter for txt_stftype: letters, digits and space only. Punctuation is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.TargetControlID = "txt_stftype";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Staff category text box. It is restricted by FilteredTextBoxExtender4 with the same rule
        /// as txt_stftype.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_stfcat() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.txt_stfcat = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txt_stfcat";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txt_stfcat";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Text box restricted by FilteredTextBoxExtender10 to digits, slash and space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_stfjn() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.txt_stfjn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txt_stfjn";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Filter for txt_stfjn: no letters pass, only digits plus the slash and space in
        /// ValidChars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender10 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender10";
            @__ctrl.TargetControlID = "txt_stfjn";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/ ";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Image button built hidden. It is positioned by inline margins that pull it up and to the
        /// right of the preceding content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.ImageButton3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ImageButton3";
            // While hidden it is not rendered, so the inline style has no effect until server code
            // shows it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 252px;\r\n                                        margin-top: -76px; height: 76px; width: 109px;");
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Wrapper div whose only server child is ImageButton3. It is added after the staff table,
        /// so the image appears below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.div1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "div1";
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line 1246 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlImageButton3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the "staff" div, the counterpart of the "stud" div with staff lookup fields:
        /// code, name, two plain text boxes, type, category and the slash/digit field, each
        /// followed by its extenders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstaff() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.staff = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "staff";
            // The whole block starts hidden. Its text boxes, extenders and buttons do not render,
            // and their events cannot fire until server code makes this div visible.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 450px; height: 300px;\r\n                                float: left;");
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening markup for the staff table comes from the resource at 3223, right after the
            // last block used in the stud div.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3223, 364, true));
            
            #line 1277 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1280 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_staff();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1281 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl3;
            @__ctrl3 = this.__BuildControlcbStaff();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1282 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            // Each extender is added right after the text box it targets and inside the same
            // parent. TargetControlID is resolved by ID, so moving the box elsewhere can stop the
            // extender finding it.
            @__ctrl4 = this.__BuildControlAutoCompleteExtender2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1290 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5;
            @__ctrl5 = this.__BuildControlFilteredTextBoxExtender25();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Continues the chain: 3587 + 373 = 3960, the next offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3587, 373, true));
            
            #line 1302 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControlTextBox3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1307 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlAutoCompleteExtender4();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1315 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender26();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Continues the chain: 3960 + 373 = 4333.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3960, 373, true));
            
            #line 1330 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControlTextBox4();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1333 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlFilteredTextBoxExtender5();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Continues the chain: 4333 + 374 = 4707.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4333, 374, true));
            
            #line 1338 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControlTextBox5();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1342 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Continues the chain: 4707 + 367 = 5074.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4707, 367, true));
            
            #line 1345 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.__BuildControltxt_stftype();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1349 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14;
            @__ctrl14 = this.__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(@__ctrl14);
            // Continues the chain: 5074 + 371 = 5445. The block starting at 5445 is the last one
            // read from the resource here.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5074, 371, true));
            
            #line 1352 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxt_stfcat();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1356 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl16;
            @__ctrl16 = this.__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5445, 372, true));
            
            #line 1359 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltxt_stfjn();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1363 "..\..\Finance\DirectPayment.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl18;
            @__ctrl18 = this.__BuildControlFilteredTextBoxExtender10();
            @__parser.AddParsedSubObject(@__ctrl18);
            // This literal closes the row, the table's last row and the table itself, matching the
            // opening tags held in the resource blocks above.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n    " +
                        "                            </table>\r\n                                "));
            
            #line 1371 "..\..\Finance\DirectPayment.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControldiv1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Caption label for the company section. The inline style zeroes its right margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Company Name";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 0px;");
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Company name text box. It posts back on change to txt_venname_OnTextChanged and is the
        /// target of AutoCompleteExtender9 and FilteredTextBoxExtender27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_venname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.txt_venname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txt_venname";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_venname_OnTextChanged);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Suggestion list for txt_venname from the "Getname3" service method. A prefix of 0, no
        /// caching, a 100 ms interval and a cap of 10 entries match the other lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender9() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.AutoCompleteExtender9 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "AutoCompleteExtender9";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getname3";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must equal the ID set on the company name text box.
            @__ctrl.TargetControlID = "txt_venname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Same character rule as the staff code filter: letters, digits, space, period, hyphen, at
        /// sign and comma.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender27() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender27 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender27";
            @__ctrl.TargetControlID = "txt_venname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-@,";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Lookup button next to the company name box. The negative top margin nudges it up to line
        /// up with the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_itemvendor() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.btn_itemvendor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "btn_itemvendor";
            @__ctrl.Text = "?";
            @__ctrl.CssClass = "textbox btn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 1px; margin-top: -4px;");
            // The handler is btn_vendor_Click, not a name built from this control's ID. Search for
            // that name when tracing the click.
            @__ctrl.Click += new System.EventHandler(this.btn_vendor_Click);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Text box that posts back on change to txt_ccont_OnTextChanged. It is the target of
        /// AutoCompleteExtender10 and FilteredTextBoxExtender28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ccont() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.txt_ccont = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txt_ccont";
            // AutoPostBack is set before the handler is attached. Either order works because both
            // only take effect when the page processes a postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "txtheight3 txtcaps";
            @__ctrl.TextChanged += new System.EventHandler(this.txt_ccont_OnTextChanged);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Suggestion list for txt_ccont from the "Getname2" service method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender10() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.AutoCompleteExtender10 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "AutoCompleteExtender10";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getname2";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must equal the ID set on txt_ccont.
            @__ctrl.TargetControlID = "txt_ccont";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Filter for txt_ccont: letters, digits, space, period, hyphen, at sign and comma.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender28() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.FilteredTextBoxExtender28 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "FilteredTextBoxExtender28";
            @__ctrl.TargetControlID = "txt_ccont";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-@,";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Plain text box with no postback, handler or filter. Any characters typed are posted as
        /// entered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cdesi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            this.txt_cdesi = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Finance\DirectPayment.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txt_cdesi";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        #endregion
    }
}
