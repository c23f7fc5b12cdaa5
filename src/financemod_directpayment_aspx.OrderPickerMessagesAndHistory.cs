namespace ASP {
    public partial class financemod_directpayment_aspx : DirectPayment, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpsvender() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            __ctrl = new FarPoint.Web.Spread.FpSpread();
            // The page field is assigned before the control is configured or its sheets are added.
            // Page code reaches this same instance through Fpsvender.
            this.Fpsvender = __ctrl;
            // The stylesheet skin is applied before any property is set, so the explicit values
            // below take precedence over the skin. Moving this call later would let the skin
            // overwrite them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Fpsvender";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "overflow: auto; height: 247px;\r\n                            border: 0px solid #999999; border-radius: 5px; background-color: White; box-shadow: 0px 0px 8px #999999;");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "reportdivstyle");
            // The Sheets collection is filled only after the style and class attributes are set.
            this.__BuildControl__control113(__ctrl.Sheets);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFpsvender() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFpsvender = __ctrl;
            __ctrl.ID = "divFpsvender";
            // Hidden on first render. A control with Visible false is not rendered at all, so the
            // spread inside stays out of the HTML until this div is shown.
            __ctrl.Visible = false;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 550px; height: 250px;\r\n                        box-shadow: 0px 0px 8px #999999;");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "reportdivstyle");
            // Children are added in the order they render. The whitespace literals between them
            // only keep the HTML layout and can be changed freely.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            FarPoint.Web.Spread.FpSpread Fpsvender1;
            Fpsvender1 = this.__BuildControlFpsvender();
            __parser.AddParsedSubObject(Fpsvender1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_vendor_save() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_vendor_save = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_vendor_save";
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Save";
            // Starts hidden. ASP.NET raises no Click for a control that is not visible, so
            // btn_vendor_save_Click can run only after an earlier response has shown the button.
            __ctrl.Visible = false;
            __ctrl.Click += new System.EventHandler(this.btn_vendor_save_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_vendor_exit() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_vendor_exit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_vendor_exit";
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Exit";
            // Hidden like the Save button. btn_vendor_exit_Click fires only once the button has
            // been made visible.
            __ctrl.Visible = false;
            __ctrl.Click += new System.EventHandler(this.btn_vendor_exit_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelven() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Labelven = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Labelven";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            // Starts hidden, so any message written to it shows only once Visible is set as well.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopupvender() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popupvender = __ctrl;
            // The popup div is tied to this page as its template control, so controls inside it
            // resolve against the page.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "popupvender";
            // The whole vendor popup, including every button and label added below, stays out of
            // the HTML until this div is made visible.
            __ctrl.Visible = false;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: rgba(54, 25, 25, .2);");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));

            System.Web.UI.WebControls.ImageButton ImageButton21;
            ImageButton21 = this.__BuildControlImageButton2();
            __parser.AddParsedSubObject(ImageButton21);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15563, 294, true));

            System.Web.UI.WebControls.Label Labelvensel1;
            Labelvensel1 = this.__BuildControlLabelvensel();
            __parser.AddParsedSubObject(Labelvensel1);

            // This literal starts by closing a <center> that no inline literal in this method
            // opens. The tags only balance together with the resource literal above, so both have
            // to be edited together.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                    <table class=\"maintablestyle\">\r\n                        <tr>\r\n                            <td>\r\n                                "));

            System.Web.UI.WebControls.Label lbl_vendorName1;
            lbl_vendorName1 = this.__BuildControllbl_vendorName();
            __parser.AddParsedSubObject(lbl_vendorName1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));

            System.Web.UI.UpdatePanel UpdatePanel21;
            UpdatePanel21 = this.__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(UpdatePanel21);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));

            System.Web.UI.WebControls.Button btn_vendor_go1;
            btn_vendor_go1 = this.__BuildControlbtn_vendor_go();
            __parser.AddParsedSubObject(btn_vendor_go1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    <br />\r\n                    <div>\r\n                        "));

            System.Web.UI.WebControls.Label lbl_error1;
            lbl_error1 = this.__BuildControllbl_error();
            __parser.AddParsedSubObject(lbl_error1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));

            System.Web.UI.WebControls.Label lbl_errormsg;
            lbl_errormsg = this.__BuildControllbl_errormsg();
            __parser.AddParsedSubObject(lbl_errormsg);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                    </div>\r\n                    <br />\r\n                    <br />\r\n                    "));

            System.Web.UI.HtmlControls.HtmlGenericControl divFpsvender1;
            divFpsvender1 = this.__BuildControldivFpsvender();
            // divFpsvender is also hidden on its own. Showing the popup does not show the spread
            // unless divFpsvender is made visible too.
            __parser.AddParsedSubObject(divFpsvender1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <div>\r\n                        "));

            System.Web.UI.WebControls.Button btn_vendor_save1;
            btn_vendor_save1 = this.__BuildControlbtn_vendor_save();
            __parser.AddParsedSubObject(btn_vendor_save1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Button btn_vendor_exit1;
            btn_vendor_exit1 = this.__BuildControlbtn_vendor_exit();
            __parser.AddParsedSubObject(btn_vendor_exit1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <center>\r\n                        "));

            System.Web.UI.WebControls.Label Labelven1;
            Labelven1 = this.__BuildControlLabelven();
            __parser.AddParsedSubObject(Labelven1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                </div>\r\n            "));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn3() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgbtn3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "imgbtn3";
            // The 40px size set here and the 30px in the style attribute below both reach the
            // browser. The style attribute is what positions the icon absolutely inside the order
            // popup.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ImageUrl = "~/images/close.png";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 86px; margin-left: 240px;");
            // The close icon of the order popup posts back to imagebtnorder_Click.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnorder_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_selectbuild() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_selectbuild = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_selectbuild";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: large; color: #790D03;");
            __ctrl.Text = "Select Order";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_order() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_order = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_order";
            __ctrl.Text = "Order Name";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_order() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_order = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_order";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender11 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FilteredTextBoxExtender11";
            // Must equal the ID given to the order text box ("txt_order"). Renaming either one
            // leaves the extender with nothing to attach to.
            __ctrl.TargetControlID = "txt_order";
            // Letters and digits are allowed, plus the characters in ValidChars because of the
            // Custom flag. Here that is only a space, so "Order 12" can be typed but the hyphen in
            // "Order-12" is blocked. The filter runs in the browser only, so posted text is not
            // guaranteed to follow it.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            __ctrl.ValidChars = " ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go_order() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go_order = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_go_order";
            __ctrl.CssClass = "textbox btn1";
            __ctrl.Text = "Go";
            __ctrl.Click += new System.EventHandler(this.btn_go_order_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_error3() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_error3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_error3";
            // Hidden at first, so error text put here shows only when Visible is also set.
            __ctrl.Visible = false;
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control116() {
            FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            // 12, 166, 202 are 0x0C, 0xA6, 0xCA, the same #0CA6CA used for the popup borders. The
            // selection colour matches that frame.
            __ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlfpbuild() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            __ctrl = new FarPoint.Web.Spread.FpSpread();
            this.fpbuild = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "fpbuild";
            // The order grid stays out of the HTML until it is made visible, even when
            // popuporderid is shown.
            __ctrl.Visible = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(700, System.Web.UI.WebControls.UnitType.Pixel);
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "overflow: auto;\r\n                                        height: 500px; border: 0px solid #999999; border-radius: 5px; background-color: White;\r\n                                        box-shadow: 0px 0px 8px #999999;");
            // Fills the grid's Sheets collection with the one sheet built by
            // __BuildControl__control116.
            this.__BuildControl__control115(__ctrl.Sheets);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_order_save() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_order_save = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_order_save";
            // Save and Exit start hidden, so their Click handlers cannot fire until the grid step
            // shows them.
            __ctrl.Visible = false;
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Ok";
            __ctrl.Click += new System.EventHandler(this.btn_order_save_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_order_exit() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_order_exit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_order_exit";
            __ctrl.Visible = false;
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Exit";
            __ctrl.Click += new System.EventHandler(this.btn_order_exit_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopuporderid() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popuporderid = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "popuporderid";
            // The whole order picker stays out of the HTML until this div is made visible.
            __ctrl.Visible = false;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));

            System.Web.UI.WebControls.ImageButton imgbtn31;
            imgbtn31 = this.__BuildControlimgbtn3();
            __parser.AddParsedSubObject(imgbtn31);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15857, 394, true));

            System.Web.UI.WebControls.Label lbl_selectbuild1;
            lbl_selectbuild1 = this.__BuildControllbl_selectbuild();
            __parser.AddParsedSubObject(lbl_selectbuild1);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16251, 315, true));

            System.Web.UI.WebControls.Label lbl_order1;
            lbl_order1 = this.__BuildControllbl_order();
            __parser.AddParsedSubObject(lbl_order1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox txt_order1;
            txt_order1 = this.__BuildControltxt_order();
            __parser.AddParsedSubObject(txt_order1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender111;
            FilteredTextBoxExtender111 = this.__BuildControlFilteredTextBoxExtender11();
            __parser.AddParsedSubObject(FilteredTextBoxExtender111);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.Button btn_go_order1;
            btn_go_order1 = this.__BuildControlbtn_go_order();
            __parser.AddParsedSubObject(btn_go_order1);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16566, 357, true));

            System.Web.UI.WebControls.Label lbl_error31;
            lbl_error31 = this.__BuildControllbl_error3();
            __parser.AddParsedSubObject(lbl_error31);

            // Closes a <p> that is opened only in the resource literal added before lbl_error3.
            // Keep the two in step.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </p>\r\n                                    "));

            FarPoint.Web.Spread.FpSpread fpbuild1;
            fpbuild1 = this.__BuildControlfpbuild();
            __parser.AddParsedSubObject(fpbuild1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <br />\r\n                                <br />\r\n                                <center>\r\n                                    <div>\r\n                                        "));

            System.Web.UI.WebControls.Button btn_order_save1;
            btn_order_save1 = this.__BuildControlbtn_order_save();
            __parser.AddParsedSubObject(btn_order_save1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Button btn_order_exit1;
            btn_order_exit1 = this.__BuildControlbtn_order_exit();
            __parser.AddParsedSubObject(btn_order_exit1);

            // Closes several <center> and <div> elements opened only in the resource literals
            // above. Removing or adding one of those blocks unbalances the popup's HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </center>\r\n                            </center>\r\n                        </center>\r\n                    </div>\r\n                </div>\r\n            "));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_alert";
            __ctrl.Text = "";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: Red;");
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_errorclose";
            __ctrl.CssClass = " textbox btn1 comm";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            __ctrl.Text = "ok";
            // Closing the alert needs a postback to btn_errorclose_Click. There is no client-side
            // close on this button.
            __ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = __ctrl;
            __ctrl.ID = "pnl2";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "table");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table style=\"height: 100px; width: 100%\">\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));

            System.Web.UI.WebControls.Label lbl_alert1;
            lbl_alert1 = this.__BuildControllbl_alert();
            __parser.AddParsedSubObject(lbl_alert1);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16923, 258, true));

            System.Web.UI.WebControls.Button btn_errorclose1;
            btn_errorclose1 = this.__BuildControlbtn_errorclose();
            __parser.AddParsedSubObject(btn_errorclose1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "imgdiv2";
            // Full-page overlay: absolutely placed at 0,0 with z-index 1000, so it sits above the
            // page and blocks clicks to it while visible.
            __ctrl.Visible = false;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));

            System.Web.UI.HtmlControls.HtmlGenericControl pnl21;
            pnl21 = this.__BuildControlpnl2();
            // pnl2 itself has no Visible setting here. It appears and disappears with imgdiv2.
            __parser.AddParsedSubObject(pnl21);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_header1() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_header1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_header1";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: Green; font: bold;");
            __ctrl.Text = "Identification";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_header() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_header = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_header";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", " return display(this)");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-transform: capitalize;");
            __ctrl.CssClass = "textbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(232, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_addheader() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addheader = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_addheader";
            // Being visible on its own is not enough: it renders only when panel_header (hidden by
            // default) and imgdiv5 are made visible.
            __ctrl.Visible = true;
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Add";
            // If checkadd() returns false, the browser cancels the postback and
            // btn_addheader_Click does not run. The client check gates the server handler.
            __ctrl.OnClientClick = "return checkadd()";
            __ctrl.Click += new System.EventHandler(this.btn_addheader_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exitheader() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_exitheader = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_exitheader";
            // Renders only when panel_header and imgdiv5 are both visible, like the Add button.
            __ctrl.Visible = true;
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Exit";
            __ctrl.Click += new System.EventHandler(this.btn_exitheader_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_header() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_header = __ctrl;
            __ctrl.ID = "panel_header";
            // Hidden independently of imgdiv5, so both must be made visible for the header box to
            // show.
            __ctrl.Visible = false;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "table");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: White;\r\n                    height: auto; width: 367px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                    margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                "));

            System.Web.UI.WebControls.Label lbl_header11;
            lbl_header11 = this.__BuildControllbl_header1();
            __parser.AddParsedSubObject(lbl_header11);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <br />\r\n                        </tr>\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                "));

            System.Web.UI.WebControls.TextBox txt_header1;
            txt_header1 = this.__BuildControltxt_header();
            __parser.AddParsedSubObject(txt_header1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <br />\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                <br />\r\n                                "));

            System.Web.UI.WebControls.Button btn_addheader1;
            btn_addheader1 = this.__BuildControlbtn_addheader();
            __parser.AddParsedSubObject(btn_addheader1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

            System.Web.UI.WebControls.Button btn_exitheader1;
            btn_exitheader1 = this.__BuildControlbtn_exitheader();
            __parser.AddParsedSubObject(btn_exitheader1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                <br />\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv5 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "imgdiv5";
            // Overlay for the header box. Its height is a fixed 56em rather than 100%, so it
            // covers 56em of page height whatever the page length.
            __ctrl.Visible = false;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 56em; z-index: 1000;\r\n            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));

            System.Web.UI.HtmlControls.HtmlGenericControl panel_header1;
            panel_header1 = this.__BuildControlpanel_header();
            __parser.AddParsedSubObject(panel_header1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label2";
            __ctrl.Text = "History";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: Green; font-size: 25px;");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control120() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Every row gets a label with this same ID. It stays unique in the page only because
            // each row is its own naming container.
            __ctrl.ID = "lblsno";
            __ctrl.DataBinding += this.__DataBinding__control120;
            return __ctrl;
        }
        
        /// <summary>
        /// Runs once per row when the grid binds, filling that row's own lblsno from the current
        /// data item.
        /// </summary>
        public void __DataBinding__control120(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label lblsno;
            lblsno = ((System.Web.UI.WebControls.Label)(sender));
            // Eval works only while a row's data item is being bound. A null or DBNull Sno shows
            // as an empty label, and a numeric Sno is formatted in the current thread's culture.
            lblsno.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                                    "));

            System.Web.UI.WebControls.Label lblsno;
            lblsno = this.__BuildControl__control120();
            __parser.AddParsedSubObject(lblsno);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                            "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control118() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // No extract method is passed, so this column gives back no values for two-way
            // binding. Sno is display only.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119), null);
            __ctrl.HeaderText = "Sno";
            // Same #0CA6CA as the popup borders (12 = 0x0C, 166 = 0xA6, 202 = 0xCA).
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control124() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtorderid";
            return __ctrl;
        }
    }
}
#pragma warning restore 1591
