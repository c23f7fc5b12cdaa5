using System;

namespace ASP
{
	
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public partial class financemod_directpayment_aspx : global::DirectPayment, global::System.Web.IHttpHandler {
		
		/// <summary>
		/// Page type for ~/FinanceMod/DirectPayment.aspx. It builds the control tree declared in
		/// that markup and passes requests to DirectPayment. The CheckedChanged, Click, TextChanged
		/// and SelectedIndexChanged handlers wired below are DirectPayment members.
		/// </summary>
		private static bool __initialized;
		
		private static object __stringResource;
		
		private static object __fileDependencies;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public financemod_directpayment_aspx() {
			this.AppRelativeVirtualPath = "~/FinanceMod/DirectPayment.aspx";
			// The fields checked and set here are static. The resource read and the dependency
			// list are built once per application domain and shared by every request. There is no
			// lock, so two first requests may both run this block; each one writes the same
			// values.
			if ((global::ASP.financemod_directpayment_aspx.__initialized == false)) {
				global::ASP.financemod_directpayment_aspx.__stringResource = this.ReadStringResource();
				// The array length must equal the number of entries below. An edit to any listed
				// file makes the compiled page stale, and it is rebuilt.
				string[] fileDependencies = new string[6];
				fileDependencies[0] = "~/FinanceMod/DirectPayment.aspx";
				fileDependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
				fileDependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
				fileDependencies[3] = "~/FinanceMod/DirectPayment.aspx.cs";
				fileDependencies[4] = "~/Usercontrols/PrintMaster.ascx";
				fileDependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
				global::ASP.financemod_directpayment_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
				global::ASP.financemod_directpayment_aspx.__initialized = true;
			}
			// ScriptTimeout is in seconds, so 30,000,000 s is about 347 days (30,000,000 / 86,400
			// ≈ 347.2). It is set on every page instance, outside the one-time block, so each
			// request gets it. ASP.NET honours it only when debug compilation is off.
			this.Server.ScriptTimeout = 30000000;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(financemod_directpayment_aspx __ctrl) {
			__ctrl.Title = "";
			// The master page is assigned here, before PreInit. Code that swaps it must do so no
			// later than PreInit.
			__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
			// Event validation is off. Values posted for these drop-downs, radio buttons and text
			// boxes are not checked against what was rendered, so handlers get whatever the
			// request carries.
			__ctrl.EnableEventValidation = false;
			// "head" and "MainContent" must match ContentPlaceHolder IDs in
			// FinanceSubSiteMaster.master. A name the master does not define stops the page from
			// loading.
			this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
			this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			// This must run before __BuildControlTree. Every CreateResourceBasedLiteralControl
			// call reads its text by offset and length from the resource registered here.
			this.SetStringResourcePointer(global::ASP.financemod_directpayment_aspx.__stringResource, 0);
			this.__BuildControlTree(this);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetTypeHashCode() {
			// The page framework checks posted view state against this value. If it changes, view
			// state posted from pages rendered with the old value no longer matches.
			return 1464711549;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public new void ProcessRequest(global::System.Web.HttpContext context) {
			// Forwards to the base handler unchanged. It is declared new so that IHttpHandler
			// calls on this type reach it.
			base.ProcessRequest(context);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
			// The whole head region is one slice of the string resource, offset 0, length 1556.
			// The slices on this page run back to back: 0 + 1556 = 1556, 1556 + 298 = 1854, 1854 +
			// 264 = 2118. Each offset and length must stay in step with the resource text.
			__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1556, true));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
			global::System.Web.UI.ScriptManager @__ctrl;
			@__ctrl = new global::System.Web.UI.ScriptManager();
			
			#line 70 "DirectPayment.aspx"
			// The field is set before any property so that DirectPayment code sees this same
			// instance.
			this.ScriptManager1 = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "ScriptManager1";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_cash() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 74 "DirectPayment.aspx"
			this.rb_cash = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			// The skin is applied first, so the properties set after this line override skin
			// values for the same property.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_cash";
			@__ctrl.Text = "Cash";
			// Group s1 makes Cash, Bank and Online mutually exclusive in the browser. With
			// AutoPostBack, each change posts back. CheckedChanged fires for the newly checked
			// button, not for the one that was cleared.
			@__ctrl.GroupName = "s1";
			@__ctrl.AutoPostBack = true;
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_cash_Change);
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_bank() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 78 "DirectPayment.aspx"
			this.rb_bank = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_bank";
			@__ctrl.Text = "Bank";
			@__ctrl.GroupName = "s1";
			@__ctrl.AutoPostBack = true;
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_bank_Change);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrbonline() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 82 "DirectPayment.aspx"
			this.rbonline = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rbonline";
			@__ctrl.Text = "Online";
			@__ctrl.GroupName = "s1";
			@__ctrl.AutoPostBack = true;
			@__ctrl.CheckedChanged += new System.EventHandler(this.rbonline_Change);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_pety() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 86 "DirectPayment.aspx"
			this.rb_pety = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_pety";
			@__ctrl.AutoPostBack = true;
			// Group p holds Pety and the hidden Hand. While Hand is hidden, Pety is the only
			// choice, and once checked the user cannot clear it in the browser.
			@__ctrl.GroupName = "p";
			@__ctrl.Text = "Pety";
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_pety_OnCheckedChanged);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_hand() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 90 "DirectPayment.aspx"
			this.rb_hand = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_hand";
			@__ctrl.Visible = false;
			@__ctrl.AutoPostBack = true;
			@__ctrl.GroupName = "p";
			@__ctrl.Text = "Hand";
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_hand_OnCheckedChanged);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_stud() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 94 "DirectPayment.aspx"
			this.rb_stud = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_stud";
			@__ctrl.Text = "Student";
			// Group s2 holds Student, Staff, Company and Others. All four start hidden, and none
			// renders until server code sets Visible.
			@__ctrl.GroupName = "s2";
			// Student starts checked although hidden. A hidden button is not rendered, so no
			// postback can clear it, and code reading group s2 sees Student selected unless the
			// server changes it.
			@__ctrl.Checked = true;
			@__ctrl.AutoPostBack = true;
			@__ctrl.Visible = false;
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_stud_Change);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_staff() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 98 "DirectPayment.aspx"
			this.rb_staff = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_staff";
			@__ctrl.Text = "Staff";
			@__ctrl.GroupName = "s2";
			@__ctrl.AutoPostBack = true;
			@__ctrl.Visible = false;
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_staff_Change);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_vendor() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 102 "DirectPayment.aspx"
			this.rb_vendor = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_vendor";
			@__ctrl.Text = "Company";
			@__ctrl.GroupName = "s2";
			@__ctrl.AutoPostBack = true;
			@__ctrl.Visible = false;
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_vendor_Change);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_others() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			
			#line 106 "DirectPayment.aspx"
			this.rb_others = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rb_others";
			@__ctrl.Text = "Others";
			@__ctrl.GroupName = "s2";
			@__ctrl.AutoPostBack = true;
			@__ctrl.Visible = false;
			@__ctrl.CheckedChanged += new System.EventHandler(this.rb_others_Change);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_vdate() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 111 "DirectPayment.aspx"
			this.txt_vdate = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_vdate";
			@__ctrl.AutoPostBack = true;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkDate()");
			@__ctrl.CssClass = "textbox";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(79D, System.Web.UI.WebControls.UnitType.Pixel);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
			global::AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.CalendarExtender();
			
			#line 114 "DirectPayment.aspx"
			this.CalendarExtender2 = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "CalendarExtender2";
			// This must equal txt_vdate's ID exactly. Renaming the text box breaks the link to the
			// calendar.
			@__ctrl.TargetControlID = "txt_vdate";
			@__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
			// The picker writes dates day first, so 05/03 followed by the four-digit year is the
			// fifth of March. Server code parsing txt_vdate must use this same format, not the
			// server culture's default.
			@__ctrl.Format = "dd/MM/yyyy";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
			global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
			System.Web.UI.WebControls.TextBox @__control10 = this.__BuildControltxt_vdate();
			__parser.AddParsedSubObject(@__control10);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                "));
			global::AjaxControlToolkit.CalendarExtender @__control13 = this.__BuildControlCalendarExtender2();
			__parser.AddParsedSubObject(@__control13);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
			global::System.Web.UI.UpdatePanel @__ctrl;
			@__ctrl = new global::System.Web.UI.UpdatePanel();
			
			#line 109 "DirectPayment.aspx"
			this.UpdatePanel1 = @__ctrl;
			
			#line default
			#line hidden
			// The panel stores this template and builds it later. txt_vdate and CalendarExtender2
			// exist only after that, and on a partial postback only the panel's contents refresh.
			// Partial rendering needs the ScriptManager held in ScriptManager1.
			@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
			@__ctrl.ID = "UpdatePanel1";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox9() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 120 "DirectPayment.aspx"
			this.TextBox9 = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "TextBox9";
			@__ctrl.CssClass = "txtheight1";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlvouch() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			
			#line 123 "DirectPayment.aspx"
			this.vouch = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "vouch";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 10px; margin-top: -6px;");
			global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1556, 298, true));
			global::System.Web.UI.UpdatePanel @__control11 = this.__BuildControlUpdatePanel1();
			__parser.AddParsedSubObject(@__control11);
			__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1854, 264, true));
			System.Web.UI.WebControls.TextBox @__control12 = this.__BuildControlTextBox9();
			__parser.AddParsedSubObject(@__control12);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControllbl_clg() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			
			#line 127 "DirectPayment.aspx"
			this.lbl_clg = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lbl_clg";
			@__ctrl.Text = "College";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_collegename() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			
			#line 130 "DirectPayment.aspx"
			this.ddl_collegename = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "ddl_collegename";
			@__ctrl.CssClass = "textbox ddlstyle ddlheight3";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(234D, System.Web.UI.WebControls.UnitType.Pixel);
			// A new college selection posts back at once and runs
			// ddl_collegename_SelectedIndexChanged.
			@__ctrl.AutoPostBack = true;
			@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_collegename_SelectedIndexChanged);
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControllblpayledg() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();

			#line 137 "DirectPayment.aspx"
			this.lblpayledg = @__ctrl;

			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lblpayledg";
			@__ctrl.Text = "Payment Ledger";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.DropDownList __BuildControlddlapyledg() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			
			#line 140 "DirectPayment.aspx"
			this.ddlapyledg = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "ddlapyledg";
			@__ctrl.CssClass = "textbox ddlstyle ddlheight3";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.AutoPostBack = true;
			// A new ledger selection posts back at once and runs ddlapyledg_SelectedIndexChanged.
			@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlapyledg_SelectedIndexChanged);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControllblamt() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			
			#line 147 "DirectPayment.aspx"
			this.lblamt = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lblamt";
			@__ctrl.Text = "Amount";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxtpayamt() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 150 "DirectPayment.aspx"
			this.txtpayamt = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txtpayamt";
			@__ctrl.CssClass = "txtheight3 txtcaps";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
			// Browsers do not submit disabled inputs. On postback, txtpayamt keeps the text the
			// server last gave it, never anything typed.
			@__ctrl.Enabled = false;
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfldpay() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
			
			#line 156 "DirectPayment.aspx"
			this.fldpay = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "fldpay";
			// fldpay starts hidden. Its ledger drop-down, labels and amount box are not rendered
			// until it is shown, so their postback events cannot fire before then.
			@__ctrl.Visible = false;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 257px; margin-top: -47px;\r\n                        height: 24px; width: 600px;");
			global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
			System.Web.UI.WebControls.Label @__control15 = this.__BuildControllblpayledg();
			__parser.AddParsedSubObject(@__control15);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
			System.Web.UI.WebControls.DropDownList @__control16 = this.__BuildControlddlapyledg();
			__parser.AddParsedSubObject(@__control16);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
			System.Web.UI.WebControls.Label @__control17 = this.__BuildControllblamt();
			__parser.AddParsedSubObject(@__control17);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
			System.Web.UI.WebControls.TextBox @__control18 = this.__BuildControltxtpayamt();
			__parser.AddParsedSubObject(@__control18);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.DropDownList __BuildControlrbl_rollno() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			
			#line 162 "DirectPayment.aspx"
			this.rbl_rollno = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "rbl_rollno";
			@__ctrl.CssClass = "textbox  ddlheight";
			@__ctrl.AutoPostBack = true;
			@__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_rollno_OnSelectedIndexChanged);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_rollno() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 166 "DirectPayment.aspx"
			this.txt_rollno = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_rollno";
			@__ctrl.CssClass = "txtheight3 txtcaps";
			@__ctrl.AutoPostBack = true;
			// Both AutoCompleteExtender3 and FilteredTextBoxExtender23 target this box by its ID,
			// so renaming it breaks both. A changed roll number posts back when the box loses
			// focus.
			@__ctrl.TextChanged += new System.EventHandler(this.txt_rollno_OnTextChanged);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlbtn_stud() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			
			#line 171 "DirectPayment.aspx"
			this.btn_stud = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "btn_stud";
			@__ctrl.Text = "?";
			@__ctrl.CssClass = "textbox btn";
			@__ctrl.Click += new System.EventHandler(this.btn_stud_Click);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_insexcess() {
			global::System.Web.UI.WebControls.CheckBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.CheckBox();
			
			#line 192 "DirectPayment.aspx"
			this.chk_insexcess = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "chk_insexcess";
			@__ctrl.Text = "Include Excess";
			@__ctrl.AutoPostBack = true;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 269px; left: 500px; position: absolute;");
			@__ctrl.CheckedChanged += new System.EventHandler(this.chk_insexcess_Changed);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_deposite() {
			global::System.Web.UI.WebControls.CheckBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.CheckBox();
			
			#line 199 "DirectPayment.aspx"
			this.chk_deposite = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "chk_deposite";
			@__ctrl.Text = "Include Deposit";
			@__ctrl.AutoPostBack = true;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 290px; left: 500px; position: absolute;");
			@__ctrl.CheckedChanged += new System.EventHandler(this.chk_deposite_Changed);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
			global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
			
			#line 207 "DirectPayment.aspx"
			this.AutoCompleteExtender3 = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "AutoCompleteExtender3";
			@__ctrl.DelimiterCharacters = "";
			@__ctrl.Enabled = true;
			// Getrno is called by this exact name with the typed prefix and the count of 10 set
			// below. With MinimumPrefixLength 0 there is no minimum prefix. With caching off, each
			// pause of 100 ms sends a fresh request.
			@__ctrl.ServiceMethod = "Getrno";
			@__ctrl.MinimumPrefixLength = 0;
			@__ctrl.CompletionInterval = 100;
			@__ctrl.EnableCaching = false;
			@__ctrl.CompletionSetCount = 10;
			@__ctrl.ServicePath = "";
			@__ctrl.TargetControlID = "txt_rollno";
			@__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
			@__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
			@__ctrl.CompletionListItemCssClass = "panelbackground";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender23() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			
			#line 212 "DirectPayment.aspx"
			this.FilteredTextBoxExtender23 = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "FilteredTextBoxExtender23";
			@__ctrl.TargetControlID = "txt_rollno";
			// The Custom flag makes ValidChars add to letters and digits. "AB 12.3" passes, while
			// a slash or a hyphen is dropped as it is typed. This filter runs only in the browser,
			// so server code still receives whatever text a request carries.
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " .";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_name() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 216 "DirectPayment.aspx"
			this.txt_name = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_name";
			@__ctrl.CssClass = "txtheight5 txtcaps";
			@__ctrl.AutoPostBack = true;
			@__ctrl.TextChanged += new System.EventHandler(this.txt_name_OnTextChanged);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
			global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
			
			#line 220 "DirectPayment.aspx"
			this.AutoCompleteExtender1 = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "AutoCompleteExtender1";
			@__ctrl.DelimiterCharacters = "";
			@__ctrl.Enabled = true;
			// Getname is called the same way as Getrno above, with the text typed into txt_name
			// and a count of 10.
			@__ctrl.ServiceMethod = "Getname";
			@__ctrl.MinimumPrefixLength = 0;
			@__ctrl.CompletionInterval = 100;
			@__ctrl.EnableCaching = false;
			@__ctrl.CompletionSetCount = 10;
			@__ctrl.ServicePath = "";
			@__ctrl.TargetControlID = "txt_name";
			@__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
			@__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
			@__ctrl.CompletionListItemCssClass = "panelbackground";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender24() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			
			#line 225 "DirectPayment.aspx"
			this.FilteredTextBoxExtender24 = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "FilteredTextBoxExtender24";
			@__ctrl.TargetControlID = "txt_name";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			// Names also allow space, dot, hyphen, at sign and comma. "X. Y-Z, Q" passes, while a
			// slash or an apostrophe is dropped.
			@__ctrl.ValidChars = " .-@,";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_batch() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 229 "DirectPayment.aspx"
			this.txt_batch = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_batch";
			@__ctrl.CssClass = "txtheight3 txtcaps";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControllbldeg() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			
			#line 231 "DirectPayment.aspx"
			this.lbldeg = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lbldeg";
			@__ctrl.Text = "Degree";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_degr() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 236 "DirectPayment.aspx"
			this.txt_degr = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_degr";
			@__ctrl.CssClass = "txtheight3 txtcaps";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControllbldept() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			
			#line 238 "DirectPayment.aspx"
			this.lbldept = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lbldept";
			@__ctrl.Text = "Department";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_dept() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 240 "DirectPayment.aspx"
			this.txt_dept = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_dept";
			@__ctrl.CssClass = "txtheight5 txtcaps";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControllblsem() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			
			#line 244 "DirectPayment.aspx"
			this.lblsem = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lblsem";
			@__ctrl.Text = "Semester";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_sem() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 246 "DirectPayment.aspx"
			this.txt_sem = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_sem";
			@__ctrl.CssClass = "txtheight3";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 50px;");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxt_sec() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 251 "DirectPayment.aspx"
			this.txt_sec = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txt_sec";
			@__ctrl.CssClass = "txtheight3";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 50px;");
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.ImageButton __BuildControlimb_studpht() {
			global::System.Web.UI.WebControls.ImageButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ImageButton();
			
			#line 257 "DirectPayment.aspx"
			this.imb_studpht = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "imb_studpht";
			@__ctrl.Visible = false;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 70px;\r\n                                        margin-top: -61px; height: 76px; width: 109px;");
			@__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imb_studpht_Click);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivimbg() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			
			#line 253 "DirectPayment.aspx"
			this.divimbg = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ID = "divimbg";
			global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
			System.Web.UI.WebControls.ImageButton @__control21 = this.__BuildControlimb_studpht();
			__parser.AddParsedSubObject(@__control21);
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
			return @__ctrl;
		}
	}
}
