/*
 * Builds part of the server control tree for a direct-payment page: a hidden history overlay whose
 * grid has six text-entry template columns built here, a hidden student picker popup, and the main
 * content container whose static markup is written by a render delegate. Each builder creates one
 * control, applies the page's style-sheet skin, sets its declared properties, attaches event
 * handlers and returns the control. Parent builders call child builders in document order and
 * append the results through IParserAccessor.AddParsedSubObject. Grid columns are built in three
 * layers: an adder appends a TemplateField, and that field's item template calls back into a
 * method that fills each row's cell with a text box and its input filter or calendar. Several
 * builders also store their control in a page field, so handlers elsewhere on the page reach it by
 * name. The content builder adds only server controls, and __RenderContent2 renders them by
 * position, so the two must keep the same order.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;
    using System.Web.Configuration;
    using System.Drawing.Imaging;

    
    #line 1 "..\..\financemod_directpayment.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "..\..\financemod_directpayment.aspx"
    
    #line default
    #line hidden
    
    #line 6 "..\..\financemod_directpayment.aspx"
    using FarPoint.Web.Spread;
    
    #line default
    #line hidden
    
    #line 4 "..\..\financemod_directpayment.aspx"
    
    #line default
    #line hidden
    
    #line 7 "..\..\financemod_directpayment.aspx"
    
    #line default
    #line hidden
    
    #line 8 "..\..\financemod_directpayment.aspx"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    
    #line 5 "..\..\financemod_directpayment.aspx"
    
    #line default
    #line hidden
    
    #line 3 "..\..\financemod_directpayment.aspx"
    using System.Data.OleDb;
    
    #line default
    #line hidden
    
    #line 1 "..\..\financemod_directpayment.aspx"
    using System.Data.Sql;
    
    #line default
    #line hidden
    
    #line 2 "..\..\financemod_directpayment.aspx"
    using System.Drawing;
    
    #line default
    #line hidden
    
    #pragma warning disable 1591

    public partial class financemod_directpayment_aspx : DirectPayment, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the input filter for one Order Id cell. It is created again each time the row
        /// template runs, so every grid row gets its own extender, and it is not kept in a page
        /// field. Custom together with Numbers, UppercaseLetters and LowercaseLetters, plus
        /// ValidChars of a single space, lets the user type letters, digits and spaces only: 'PO
        /// 123' is kept whole, while typing 'PO-123' leaves 'PO123' because the hyphen key is
        /// refused.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control125() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 1161 "..\..\financemod_directpayment.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            
            #line 1161 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1161 "..\..\financemod_directpayment.aspx"
            // The skin from the page's style-sheet theme is applied before the declared properties
            // below are set, so any value set afterwards in the builder overrides the skin's value
            // for that same property; moving this call after the assignments would let the skin
            // win instead.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1161 "..\..\financemod_directpayment.aspx"
            // This ID, like the target ID, is the same string in every row; each grid row is its
            // own naming container, so the IDs rendered to the browser still differ from row to
            // row, and client script has to use the row-prefixed ID rather than the bare one.
            __ctrl.ID = "FilteredTextBoxExtendertxtorderid";
            
            #line default
            #line hidden
            
            #line 1162 "..\..\financemod_directpayment.aspx"
            // The filter works in the browser through the toolkit's script, refusing keys as they
            // are pressed; it does not check text on the server, so server code reading this box
            // receives whatever text was posted.
            __ctrl.FilterType = (AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 1162 "..\..\financemod_directpayment.aspx"
            __ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            
            #line 1162 "..\..\financemod_directpayment.aspx"
            // The extender looks up TargetControlID in its own naming container, the grid row.
            // Because __BuildControl__control123 puts this extender into the same cell as the
            // row's text box, each row's filter attaches to that row's box and not to a box in
            // another row.
            __ctrl.TargetControlID = "txtorderid";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the Order Id column. The grid calls it once per data row, passing
        /// the row's cell as __ctrl, and it appends opening centering markup, the text box from
        /// __BuildControl__control124, whitespace, the filter from __BuildControl__control125 and
        /// closing markup, in that order. Both controls go into the same container, which is where
        /// the extender searches for its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.Control __ctrl) {
            // Casting to IParserAccessor lets the method append children the way the page parser
            // does; on a plain Control, AddParsedSubObject adds each object to the end of
            // Controls, so the call order below is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1158 "..\..\financemod_directpayment.aspx"
            // Static markup travels as LiteralControl children; the text box and filter sit
            // between the opening and closing literals, so they render inside the centered block
            // of the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                 " +
                        "                   "));
            
            #line default
            #line hidden
            
            #line 1160 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control124();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1160 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1161 "..\..\financemod_directpayment.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control125();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1162 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n            " +
                        "                                "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Order Id column definition. Its ItemTemplate wraps __BuildControl__control123
        /// in a CompiledBindableTemplateBuilder whose extract-values method is null, so the
        /// template can be instantiated and data-bound for display, but the column itself supplies
        /// no extracted values for two-way binding; text typed into a cell has to be read from that
        /// row's controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control122() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1155 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 1155 "..\..\financemod_directpayment.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control123), null);
            
            #line default
            #line hidden
            
            #line 1155 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderText = "Order Id";
            
            #line default
            #line hidden
            
            #line 1155 "..\..\financemod_directpayment.aspx"
            // FromArgb(12, 166, 202) is the same colour as #0CA6CA, the border colour of the hist
            // panel that frames this grid, so the header row matches that frame; the Date, Voucher
            // No, Mode, Debit and Credit column builders use the same value.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 1164 "..\..\financemod_directpayment.aspx"
            // This alignment applies to the header cell only; the item cells are centered by the
            // center markup written inside each row template.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Appends the Order Id column to the grid's Columns collection. Where the column appears
        /// in the grid depends on when __BuildControlgridhty calls this adder, not on anything set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            #line 1154 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control122();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the date text box inside the Date column's template. Unlike the other cell boxes
        /// it is also stored in the page field txthtydate; since the template runs once per row,
        /// each call replaces that field, so after the grid is bound the field refers to the box
        /// built for the most recently created row, while the other rows' boxes are reachable only
        /// through their grid rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthtydate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1176 "..\..\financemod_directpayment.aspx"
            this.txthtydate = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl = this.txthtydate;
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "txthtydate";
            
            #line default
            #line hidden
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            __ctrl.CssClass = " textbox";
            
            #line default
            #line hidden
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            // At 17 by 130 pixels this box is wider than the 56-pixel boxes of the Voucher No,
            // Mode, Debit and Credit columns.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up calendar attached to txthtydate. Like the text box it is stored in a
        /// page field, CalendarExtenderdtt, which is overwritten for every row the template builds.
        /// Its Format, dd/MM/yyyy, decides the text written into the box when a day is picked: day,
        /// month, then four-digit year, joined by slashes. Server code parsing that text needs the
        /// same field order, since a month-first culture would read 04/07 as April 7 rather than 4
        /// July.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtenderdtt() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            #line 1178 "..\..\financemod_directpayment.aspx"
            this.CalendarExtenderdtt = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            __ctrl = this.CalendarExtenderdtt;
            
            #line 1178 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1178 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1178 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "CalendarExtenderdtt";
            
            #line default
            #line hidden
            
            #line 1179 "..\..\financemod_directpayment.aspx"
            // The calendar finds txthtydate within the same row, because
            // __BuildControl__control130 adds the text box and this extender to the same
            // UpdatePanel content.
            __ctrl.TargetControlID = "txthtydate";
            
            #line default
            #line hidden
            
            #line 1179 "..\..\financemod_directpayment.aspx"
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            #line hidden
            
            #line 1179 "..\..\financemod_directpayment.aspx"
            __ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel's content template for one Date cell with the text box, whitespace
        /// and the calendar. The two builders it calls assign this.txthtydate and
        /// this.CalendarExtenderdtt as a side effect, so running this method for another row
        /// reassigns both page fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1173 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxthtydate();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1176 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            
            #line 1178 "..\..\financemod_directpayment.aspx"
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtenderdtt();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1179 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the UpdatePanel that wraps each Date cell, so postbacks started by controls
        /// inside it can refresh just that panel through partial rendering; an UpdatePanel needs a
        /// ScriptManager on the page, which __BuildControlContent2 supplies as its first child.
        /// ContentTemplate uses CompiledTemplateBuilder, the non-bindable builder. The ID
        /// UpdatePanel5hty repeats on every row, and the grid row as naming container keeps the
        /// rendered IDs distinct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control129() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 1171 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 1171 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1171 "..\..\financemod_directpayment.aspx"
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control130));
            
            #line default
            #line hidden
            
            #line 1171 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "UpdatePanel5hty";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Item template for the Date column: centering markup around the per-row UpdatePanel. Here
        /// the UpdatePanel, not the text box, is the direct child of the cell; the text box and
        /// calendar sit one level further down, inside the panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1168 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                 " +
                        "                   "));
            
            #line default
            #line hidden
            
            #line 1170 "..\..\financemod_directpayment.aspx"
            System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControl__control129();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1180 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n            " +
                        "                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Date column definition in the same way as the Order Id column, with
        /// __BuildControl__control128 as its item template, 'Date' as header text and the same
        /// header colour and alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control127() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1165 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 1165 "..\..\financemod_directpayment.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control128), null);
            
            #line default
            #line hidden
            
            #line 1165 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderText = "Date";
            
            #line default
            #line hidden
            
            #line 1165 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 1182 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the Date column; __BuildControlgridhty calls this adder second of the six column
        /// adders built here, right after the Order Id adder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            #line 1164 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control127();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Voucher No text box for one row. The ID txtvocuherno must match the
        /// TargetControlID in __BuildControl__control135 character for character; changing one
        /// without the other leaves the filter with no control to attach to in the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control134() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1194 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 1194 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1194 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1194 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "txtvocuherno";
            
            #line default
            #line hidden
            
            #line 1194 "..\..\financemod_directpayment.aspx"
            __ctrl.CssClass = "  textbox txtheight1";
            
            #line default
            #line hidden
            
            #line 1195 "..\..\financemod_directpayment.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1195 "..\..\financemod_directpayment.aspx"
            // 56 by 17 pixels, the same size as the Mode, Debit and Credit boxes.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(56D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Filter for the Voucher No box. It allows the same set as the Order Id filter, letters,
        /// digits and the space character, and it also lives only inside its own row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control135() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 1195 "..\..\financemod_directpayment.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            
            #line 1195 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1195 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1195 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "FilteredTextBoxExtenderVoucherNo";
            
            #line default
            #line hidden
            
            #line 1196 "..\..\financemod_directpayment.aspx"
            __ctrl.FilterType = (AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 1196 "..\..\financemod_directpayment.aspx"
            __ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            
            #line 1196 "..\..\financemod_directpayment.aspx"
            __ctrl.TargetControlID = "txtvocuherno";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Voucher No item template, laid out like the Order Id one: centering markup, the text box
        /// from __BuildControl__control134, then its filter from __BuildControl__control135 in the
        /// same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1192 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                 " +
                        "                   "));
            
            #line default
            #line hidden
            
            #line 1193 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control134();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1195 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1195 "..\..\financemod_directpayment.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control135();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1196 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n            " +
                        "                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Voucher No column definition, with header 'Voucher No' and __BuildControl__control133 as
        /// its item template, again with a null extract-values method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control132() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1189 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 1189 "..\..\financemod_directpayment.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control133), null);
            
            #line default
            #line hidden
            
            #line 1189 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderText = "Voucher No";
            
            #line default
            #line hidden
            
            #line 1189 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 1198 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the Voucher No column, third of the six column adders that __BuildControlgridhty
        /// calls from this document.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            #line 1188 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control132();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Mode text box for one row, ID txtmode, 56 by 17 pixels, created anew for
        /// every row and not stored in a page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control139() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1211 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 1211 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1211 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1211 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "txtmode";
            
            #line default
            #line hidden
            
            #line 1211 "..\..\financemod_directpayment.aspx"
            __ctrl.CssClass = "  textbox txtheight1";
            
            #line default
            #line hidden
            
            #line 1212 "..\..\financemod_directpayment.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1212 "..\..\financemod_directpayment.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(56D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The Mode filter differs from the Order Id and Voucher No filters only in ValidChars: '.
        /// ' adds the full stop to letters, digits and space, so 'Chq. 12' can be typed in full,
        /// while in 'Chq/12' the slash key is refused, leaving 'Chq12'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control140() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 1212 "..\..\financemod_directpayment.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            
            #line 1212 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1212 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1212 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "FilteredTextBoxExtenderMode";
            
            #line default
            #line hidden
            
            #line 1213 "..\..\financemod_directpayment.aspx"
            __ctrl.FilterType = (AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 1213 "..\..\financemod_directpayment.aspx"
            __ctrl.ValidChars = ". ";
            
            #line default
            #line hidden
            
            #line 1213 "..\..\financemod_directpayment.aspx"
            __ctrl.TargetControlID = "txtmode";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Mode item template: the txtmode text box from __BuildControl__control139 and its filter
        /// from __BuildControl__control140, centered in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1209 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                 " +
                        "                   "));
            
            #line default
            #line hidden
            
            #line 1210 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control139();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1212 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1212 "..\..\financemod_directpayment.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control140();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1213 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n            " +
                        "                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Mode column definition, with header 'Mode' and __BuildControl__control138 as its item
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control137() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1206 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 1206 "..\..\financemod_directpayment.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138), null);
            
            #line default
            #line hidden
            
            #line 1206 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderText = "Mode";
            
            #line default
            #line hidden
            
            #line 1206 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 1215 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the Mode column, fourth of the six column adders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            #line 1205 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control137();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Debit text box for one row, ID txtdebit, 56 by 17 pixels, one instance per
        /// row with no page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control144() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1228 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 1228 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1228 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1228 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "txtdebit";
            
            #line default
            #line hidden
            
            #line 1228 "..\..\financemod_directpayment.aspx"
            __ctrl.CssClass = "  textbox txtheight1";
            
            #line default
            #line hidden
            
            #line 1229 "..\..\financemod_directpayment.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1229 "..\..\financemod_directpayment.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(56D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Debit filter: Numbers plus Custom with ValidChars '. ' and no letter types, so only
        /// digits, full stops and spaces can be typed. '1500.75' is kept whole; typing '1,500'
        /// gives '1500'; typing '15a' gives '15'. Each key is checked on its own, so how many full
        /// stops appear and where is not checked: '1.2.3' can still be entered, and whatever parses
        /// this text on the server sees it as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control145() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 1229 "..\..\financemod_directpayment.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            
            #line 1229 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1229 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1229 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "FilteredTextBoxExtenderDebit";
            
            #line default
            #line hidden
            
            #line 1230 "..\..\financemod_directpayment.aspx"
            __ctrl.FilterType = (AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers);
            
            #line default
            #line hidden
            
            #line 1230 "..\..\financemod_directpayment.aspx"
            __ctrl.ValidChars = ". ";
            
            #line default
            #line hidden
            
            #line 1230 "..\..\financemod_directpayment.aspx"
            __ctrl.TargetControlID = "txtdebit";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Debit item template: txtdebit and its filter, centered in the same cell of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1226 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                 " +
                        "                   "));
            
            #line default
            #line hidden
            
            #line 1227 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control144();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1229 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1229 "..\..\financemod_directpayment.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control145();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1230 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n            " +
                        "                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Debit column definition, with header 'Debit' and __BuildControl__control143 as its item
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control142() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1223 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 1223 "..\..\financemod_directpayment.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143), null);
            
            #line default
            #line hidden
            
            #line 1223 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderText = "Debit";
            
            #line default
            #line hidden
            
            #line 1223 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 1232 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the Debit column, fifth of the six column adders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            #line 1222 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control142();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Credit text box for one row, ID txtcredit, sized like the Debit box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control149() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1245 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 1245 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1245 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1245 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "txtcredit";
            
            #line default
            #line hidden
            
            #line 1245 "..\..\financemod_directpayment.aspx"
            __ctrl.CssClass = "  textbox txtheight1";
            
            #line default
            #line hidden
            
            #line 1246 "..\..\financemod_directpayment.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1246 "..\..\financemod_directpayment.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(56D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Credit filter, with the same digits, full stop and space set as the Debit filter and the
        /// same per-key checking, targeting txtcredit in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control150() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 1246 "..\..\financemod_directpayment.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            
            #line 1246 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1246 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1246 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "FilteredTextBoxExtenderCredit";
            
            #line default
            #line hidden
            
            #line 1247 "..\..\financemod_directpayment.aspx"
            __ctrl.FilterType = (AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers);
            
            #line default
            #line hidden
            
            #line 1247 "..\..\financemod_directpayment.aspx"
            __ctrl.ValidChars = ". ";
            
            #line default
            #line hidden
            
            #line 1247 "..\..\financemod_directpayment.aspx"
            __ctrl.TargetControlID = "txtcredit";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Credit item template: txtcredit and its filter, centered in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1243 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                 " +
                        "                   "));
            
            #line default
            #line hidden
            
            #line 1244 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control149();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1246 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1246 "..\..\financemod_directpayment.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control150();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1247 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n            " +
                        "                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Credit column definition, with header 'Credit' and __BuildControl__control148 as its
        /// item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control147() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1240 "..\..\financemod_directpayment.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 1240 "..\..\financemod_directpayment.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control148), null);
            
            #line default
            #line hidden
            
            #line 1240 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderText = "Credit";
            
            #line default
            #line hidden
            
            #line 1240 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 1249 "..\..\financemod_directpayment.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the Credit column, the last of the six column adders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            #line 1239 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control147();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the history grid and keeps it in the page field gridhty; unlike the per-row
        /// fields above, this one is assigned once per page build. AutoGenerateColumns is false, so
        /// the grid shows only the columns appended by the seven adder calls below, in call order;
        /// fields of the bound data that have no column here are not displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridhty() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 1151 "..\..\financemod_directpayment.aspx"
            this.gridhty = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            __ctrl = this.gridhty;
            
            #line 1151 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1151 "..\..\financemod_directpayment.aspx"
            // gridhty is the ID other page code uses to reach this grid, and the page field
            // assigned above holds the same instance.
            __ctrl.ID = "gridhty";
            
            #line default
            #line hidden
            
            #line 1151 "..\..\financemod_directpayment.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 1151 "..\..\financemod_directpayment.aspx"
            // GridLines.Both draws both horizontal and vertical cell borders.
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            
            #line default
            #line hidden
            
            #line 1152 "..\..\financemod_directpayment.aspx"
            // Columns render left to right in the order these adders run, starting with what
            // __BuildControl__control117 adds. Moving one call moves its column, and any code that
            // reaches a cell by column index has to move with it.
            this.__BuildControl__control117(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 1154 "..\..\financemod_directpayment.aspx"
            this.__BuildControl__control121(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 1164 "..\..\financemod_directpayment.aspx"
            this.__BuildControl__control126(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 1188 "..\..\financemod_directpayment.aspx"
            this.__BuildControl__control131(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 1205 "..\..\financemod_directpayment.aspx"
            this.__BuildControl__control136(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 1222 "..\..\financemod_directpayment.aspx"
            this.__BuildControl__control141(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 1239 "..\..\financemod_directpayment.aspx"
            this.__BuildControl__control146(__ctrl.Columns);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the scrolling frame divgr around the grid. The inline style fixes it at 300 by
        /// 656 pixels with overflow auto, so a grid taller or wider than that scrolls inside the
        /// frame instead of stretching the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivgr() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1150 "..\..\financemod_directpayment.aspx"
            this.divgr = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            __ctrl = this.divgr;
            
            #line 1150 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "divgr";
            
            #line default
            #line hidden
            
            #line 1150 "..\..\financemod_directpayment.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 300px; width: 656px; overflow: auto;");
            
            #line default
            #line hidden
            // The div takes parsed children like any other control, so the grid added below
            // becomes its child and renders inside the frame, between two literal center tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1150 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                "));
            
            #line default
            #line hidden
            
            #line 1151 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlgridhty();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1151 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the white panel hist that holds the grid's caption label and the scrolling frame.
        /// Its width, 656 pixels, equals the width of divgr; its height, 405 pixels, is larger than
        /// the frame's 300, and overflow auto covers content that still does not fit. The 25-pixel
        /// top border and 5-pixel sides use the same teal as the grid headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhist() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1149 "..\..\financemod_directpayment.aspx"
            this.hist = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            __ctrl = this.hist;
            
            #line 1149 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "hist";
            
            #line default
            #line hidden
            
            #line 1149 "..\..\financemod_directpayment.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: White; overflow: auto; height: 405px;\r\n                        width: 656" +
                    "px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 100p" +
                    "x;\r\n                        border-radius: 10px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1150 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 1150 "..\..\financemod_directpayment.aspx"
            // The label from __BuildControlLabel2 is added before divgr, so it renders above the
            // grid frame inside the panel.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1150 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 1150 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldivgr();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1167 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the Ok button of the history overlay, stored in btnhtok; a click posts back and
        /// runs btnhtok_OnClick. The inline style positions it absolutely with margins of -41
        /// pixels left and -55 pixels top, which move it up and left from where it would otherwise
        /// sit after the hist panel, so it overlaps the panel's lower area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnhtok() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 1148 "..\..\financemod_directpayment.aspx"
            this.btnhtok = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            __ctrl = this.btnhtok;
            
            #line 1148 "..\..\financemod_directpayment.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1148 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "btnhtok";
            
            #line default
            #line hidden
            
            #line 1148 "..\..\financemod_directpayment.aspx"
            __ctrl.Text = "Ok";
            
            #line default
            #line hidden
            
            #line 1149 "..\..\financemod_directpayment.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: -41px; margin-top: -55px;\r\n                            position: abs" +
                    "olute;");
            
            #line default
            #line hidden
            
            #line 1149 "..\..\financemod_directpayment.aspx"
            __ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1149 "..\..\financemod_directpayment.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1149 "..\..\financemod_directpayment.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1150 "..\..\financemod_directpayment.aspx"
          __ctrl.Click += new System.EventHandler(this.btnhtok_OnClick);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the full-page overlay history. Visible is false, so on the server the div and
        /// everything in it, the hist panel, grid and Ok button, are left out of the HTML; the
        /// overlay appears only after server code sets history.Visible to true during a request,
        /// and client script cannot reveal it because it was never sent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhistory() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1146 "..\..\financemod_directpayment.aspx"
            this.history = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            __ctrl = this.history;
            
            #line 1146 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1146 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "history";
            
            #line default
            #line hidden
            
            #line 1146 "..\..\financemod_directpayment.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1147 "..\..\financemod_directpayment.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 56em; z-index: 1000;\r\n                width: 100%; background-color" +
                    ": rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            
            #line default
            #line hidden
            // The style set just above spans the full width from the top-left corner, 56em high,
            // at z-index 1000 over a translucent background, so a shown overlay covers the page
            // content underneath it.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1146 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            
            #line default
            #line hidden
            
            #line 1148 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlhist();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1154 "..\..\financemod_directpayment.aspx"
            // The Ok button goes into its own centered block after hist closes, so it follows the
            // panel in the markup rather than sitting inside it; its negative margins then pull it
            // back over the panel.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <center>\r\n                    <div>\r\n     " +
                        "                   "));
            
            #line default
            #line hidden
            
            #line 1161 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtnhtok();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1163 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </center>\r\n            "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds contentDiv, a 710 by 1344 pixel div stored in a page field. It starts hidden and
        /// this builder gives it only a whitespace literal, so while Visible stays false it writes
        /// no HTML at all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontentDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1072 "..\..\financemod_directpayment.aspx"
            this.contentDiv = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            __ctrl = this.contentDiv;
            
            #line 1072 "..\..\financemod_directpayment.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1072 "..\..\financemod_directpayment.aspx"
            __ctrl.ID = "contentDiv";
            
            #line default
            #line hidden
            
            #line 1072 "..\..\financemod_directpayment.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 710px; width: 1344px;");
            
            #line default
            #line hidden
            
            #line 1072 "..\..\financemod_directpayment.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1072 "..\..\financemod_directpayment.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Content2 container. It adds only server controls, twenty-three of them, with
        /// no literal markup between them, then installs __RenderContent2 as the render method,
        /// which writes the static HTML itself and renders each child by its position in Controls.
        /// Adding, removing or reordering a child here without changing the matching Controls index
        /// in __RenderContent2 puts the wrong control in a slot, or throws
        /// ArgumentOutOfRangeException once an index passes the end of the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            // The ScriptManager is built first and becomes Controls[0]. The UpdatePanels in the
            // history grid and the toolkit extenders on this page need a ScriptManager on the
            // page, and __RenderContent2 renders index 0 right after the leading resource markup.
            System.Web.UI.ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            
            #line 1087 "..\..\financemod_directpayment.aspx"
            // Indexes 1 to 5 are the radio buttons rb_cash, rb_bank, rbonline, rb_pety and
            // rb_hand, which __RenderContent2 writes side by side in the Mode row of the table.
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrb_cash();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1093 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.RadioButton __ctrl3 = this.__BuildControlrb_bank();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 1099 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.RadioButton __ctrl4 = this.__BuildControlrbonline();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 1105 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.RadioButton __ctrl5 = this.__BuildControlrb_pety();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 1111 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.RadioButton __ctrl6 = this.__BuildControlrb_hand();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 1117 "..\..\financemod_directpayment.aspx"
            // Indexes 6 to 9, rb_stud, rb_staff, rb_vendor and rb_others, are written in the Payee
            // row.
            System.Web.UI.WebControls.RadioButton __ctrl7 = this.__BuildControlrb_stud();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 1123 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.RadioButton __ctrl8 = this.__BuildControlrb_staff();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 1129 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.RadioButton __ctrl9 = this.__BuildControlrb_vendor();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 1135 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.RadioButton __ctrl10 = this.__BuildControlrb_others();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 1140 "..\..\financemod_directpayment.aspx"
            // Index 10, vouch, is written into a table cell that spans both columns.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlvouch();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 1141 "..\..\financemod_directpayment.aspx"
            // Indexes 11 and 12, lbl_clg and ddl_collegename, sit next to each other in the row
            // whose first cell is 46 pixels high.
            System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControllbl_clg();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 1142 "..\..\financemod_directpayment.aspx"
            System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlddl_collegename();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 1143 "..\..\financemod_directpayment.aspx"
            // Index 13, fldpay, goes in the top-aligned second cell of the last table row.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14 = this.__BuildControlfldpay();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 1167 "..\..\financemod_directpayment.aspx"
            // Indexes 14 to 22, from div_student to contentDiv, are written after the table
            // closes, one after another with only line breaks between them, so where each appears
            // on screen depends on its own styles, such as the absolute positioning of the history
            // overlay.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControldiv_student();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 1256 "..\..\financemod_directpayment.aspx"
            // popupstud at index 15 is the student picker built by __BuildControlpopupstud; like
            // the history overlay it starts hidden.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16 = this.__BuildControlpopupstud();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            
            #line 1266 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17 = this.__BuildControlpopupstaff();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            
            #line 1276 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControlpopupvender();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            
            #line 1286 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19 = this.__BuildControlpopuporderid();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            
            #line 1296 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20 = this.__BuildControlimgdiv2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            
            #line 1303 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21 = this.__BuildControlimgdiv5();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            
            #line 1311 "..\..\financemod_directpayment.aspx"
            // history at index 21 and contentDiv at index 22 are the last two children and fill
            // the last two slots that __RenderContent2 renders.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControlhistory();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl22);
            
            #line 1313 "..\..\financemod_directpayment.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23 = this.__BuildControlcontentDiv();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl23);
            // With a render delegate set, the container calls __RenderContent2 instead of
            // rendering its Controls one by one, so the order of children above matters only
            // through the indexes that method uses.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the close image at the top of the student popup, stored in imagebtnstud. A click
        /// posts back with the click coordinates in ImageClickEventArgs and runs
        /// imagebtnstud_Click. The '~/images/close.png' path is resolved against the application
        /// root when the control renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimagebtnstud() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            this.imagebtnstud = new System.Web.UI.WebControls.ImageButton();
            __ctrl = this.imagebtnstud;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "imagebtnstud";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 26px; margin-left: 436" +
                    "px;");
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnstud_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading label of the popup, stored in lbl_selectstud, showing 'Select the Student' in
        /// large green text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_selectstud() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_selectstud = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_selectstud;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_selectstud";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: large; color: Green;");
            __ctrl.Text = "Select the Student";
            return __ctrl;
        }
        
        /// <summary>
        /// Caption label 'College', stored in lbl_college1, placed in the cell before ddl_college1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_college1() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_college1 = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_college1;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_college1";
            __ctrl.Text = "College";
            return __ctrl;
        }
        
        /// <summary>
        /// College list in the popup, stored in ddl_college1. AutoPostBack is true, so choosing a
        /// college submits the form at once and ddl_college1_SelectedIndexChanged runs on the
        /// server during that postback. The list starts with no items in this builder; its entries
        /// come from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_college1() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_college1 = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddl_college1;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddl_college1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "textbox textbox1";
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_college1_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption label 'Batch', stored in lbl_batch1, placed in the cell before ddl_batch1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_batch1() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_batch1 = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_batch1;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_batch1";
            __ctrl.Text = "Batch";
            return __ctrl;
        }
        
        /// <summary>
        /// Batch list, stored in ddl_batch1. It has neither AutoPostBack nor a change handler, so a
        /// new batch choice reaches the server only with the next postback, such as a click on Go,
        /// where it arrives as the list's posted selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_batch1() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_batch1 = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddl_batch1;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddl_batch1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox textbox1";
            return __ctrl;
        }
        
        /// <summary>
        /// Go button, stored in btn_studgo; a click posts back, carrying the current college and
        /// batch selections with the form, and runs btn_studgo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_studgo() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_studgo = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_studgo;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_studgo";
            __ctrl.Text = "Go";
            __ctrl.CssClass = "textbox textbox1";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click += new System.EventHandler(this.btn_studgo_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Error label of the popup, stored in lbl_errstud. It starts hidden with empty text; when
        /// page code sets its text and makes it visible, the text shows in bold red above the
        /// spread.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_errstud() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_errstud = new System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_errstud;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_errstud";
            __ctrl.Visible = false;
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single sheet of the fproll spread, named Sheet1; selected cells are drawn in
        /// the same teal used for the history grid headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control157() {
            FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            __ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that sheet to the spread's Sheets collection; this adder adds this one sheet and
        /// nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the FarPoint spread fproll shown in the student popup. It starts hidden, so it
        /// renders nothing until server code sets it visible; the inline style fixes it at 500 by
        /// 261 pixels with overflow auto, rounded corners and a soft shadow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlfproll() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            this.fproll = new FarPoint.Web.Spread.FpSpread();
            __ctrl = this.fproll;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fproll";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 500px;\r\n                                    height: 261px; overflow: auto; border: 0px solid #999999; border-radius: 5px;\r\n                                    background-color: White; box-shadow: 0px 0px 8px #999999;");
            this.__BuildControl__control156(__ctrl.Sheets);
            return __ctrl;
        }
        
        /// <summary>
        /// Ok button of the popup, stored in btn_studok, with its click wired to btn_studok_Click.
        /// It starts hidden, and a control that is not rendered cannot be pressed, so the handler
        /// can run only after code has made the button visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_studok() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_studok = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_studok;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_studok";
            __ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                        width: 65px;");
            __ctrl.Text = "Ok";
            __ctrl.Visible = false;
            __ctrl.Click += new System.EventHandler(this.btn_studok_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Exit button of the popup, stored in btn_studexit, hidden at first like Ok; once shown, a
        /// click runs btn_studexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_studexit() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_studexit = new System.Web.UI.WebControls.Button();
            __ctrl = this.btn_studexit;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_studexit";
            __ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                        width: 65px;");
            __ctrl.Text = "Exit";
            __ctrl.Visible = false;
            __ctrl.Click += new System.EventHandler(this.btn_studexit_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the student picker popup, stored in popupstud, with the classes popupstyle and
        /// popupheight and a translucent background. Unlike Content2 this div has no render
        /// delegate, so the static markup between its controls is added as literal children and the
        /// div renders all children in order: the close image, the heading, the College label and
        /// list, the Batch label and list, Go, the error label, the spread, then the Ok and Exit
        /// buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopupstud() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.popupstud = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.popupstud;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "popupstud";
            // Hidden at first, so the whole popup and all its controls are left out of the page
            // until server code sets popupstud.Visible to true.
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: rgba(54, 25, 25, .2);");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlimagebtnstud();
            __parser.AddParsedSubObject(__ctrl1);
            // CreateResourceBasedLiteralControl builds a literal from static markup stored in the
            // page's resource data instead of a string in code; the two numbers locate that markup
            // and must stay in step with the resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14025, 449, true));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllbl_selectstud();
            __parser.AddParsedSubObject(__ctrl2);
            // A second resource-based block sits between the heading and the College label; the
            // markup after the label comes from plain string literals instead.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14474, 450, true));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_college1();
            __parser.AddParsedSubObject(__ctrl3);
            // These literals close one table cell and open the next, so each control from here to
            // Go lands in its own cell of the same table row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddl_college1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_batch1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddl_batch1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtn_studgo();
            __parser.AddParsedSubObject(__ctrl7);
            // This literal closes the row and table that hold the college, batch and Go controls,
            // then opens the block holding the error label and the spread.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            <div>\r\n                                <p>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllbl_errstud();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </p>\r\n                                "));
            FarPoint.Web.Spread.FpSpread __ctrl9 = this.__BuildControlfproll();
            __parser.AddParsedSubObject(__ctrl9);
            // The literal between the spread and the buttons closes that block and opens a
            // centered div, so Ok and Exit render centered below the spread.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <br />\r\n                            <center>\r\n                                <div>\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtn_studok();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl11 = this.__BuildControlbtn_studexit();
            __parser.AddParsedSubObject(__ctrl11);
            // Closing markup for the button block and the centered and nested divs of the popup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </center>\r\n                        </center>\r\n                    </div>\r\n                </div>\r\n            "));
            return __ctrl;
        }
        /// <summary>
        /// Renders Content2 by writing fixed HTML and, between the pieces, the child controls at
        /// the Controls positions set by __BuildControlContent2. It writes a block of resource
        /// text, the ScriptManager, the centered heading, then a two-column table: the Mode row
        /// with indexes 1 to 5, the Payee row with 6 to 9, a full-width row with 10, a row with 11
        /// and 12, and a last row with 13 in its second cell; after the table it renders 14 to 22
        /// in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // WriteUTF8ResourceString writes a block of the page's stored resource text to the
            // writer; the numbers locate that block and must match the resource.
            this.WriteUTF8ResourceString(__w, 17181, 14117, true);
            // Index 0 is the ScriptManager, rendered before the table and before any UpdatePanel
            // or extender markup that follows it.
            parameterContainer.Controls[0].RenderControl(__w);
            // The heading 'Direct Payment', shown centered in green, and the opening of the
            // 1004-pixel table with its Mode label cell are plain strings written here.
            __w.Write("\r\n    <center>\r\n        <span class=\"fontstyleheader\" style=\"color: Green;\">Direct Payment</span>\r\n    </center>\r\n    <table class=\"maintablestyle\" style=\"width: 1004px;\">\r\n        <tr>\r\n            <td>\r\n                Mode\r\n            </td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[5].RenderControl(__w);
            // Closes the Mode row and opens the Payee row, whose label cell is followed by the
            // cell holding indexes 6 to 9.
            __w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td>\r\n                Payee\r\n            </td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"2\">\r\n                ");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td style=\"height: 46px;\">\r\n                ");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n            </td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[12].RenderControl(__w);
            // The header reaches below the student's Include Excess and Include Deposit, which
            // their builders fix at 269px and 290px down the page, so they stand in it.
            __w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td>\r\n            </td>\r\n            <td style=\"height: 143px; vertical-align: top;\">\r\n                ");
            // fldpay is written into the top-aligned 143-pixel cell of the last row, whose first
            // cell is empty.
            parameterContainer.Controls[13].RenderControl(__w);
            // The table closes here, before the popups and overlays, so indexes 14 to 22 sit
            // outside the 1004-pixel table.
            __w.Write("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    ");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[19].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[21].RenderControl(__w);
            __w.Write("\r\n    ");
            // contentDiv at index 22 is the last child rendered and only a line break follows, so
            // a child added after index 22 in __BuildControlContent2 would not be rendered unless
            // a matching call is added here.
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("\r\n");
        }
    }
}
#pragma warning restore 1591
