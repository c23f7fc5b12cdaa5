using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of the Direct Payment page (~/FinanceMod/DirectPayment.aspx): a voucher paying a
/// student, staff member, company or other payee by cash, petty cash, bank or online.
/// </summary>
public class DirectPayment : System.Web.UI.Page, IRequiresSessionState
{
    /// <summary>
    /// The static autocomplete methods have no page instance and so cannot use d2; they query
    /// through this static object, calling its select_method with the same query, parameter table
    /// and "Text" arguments.
    /// </summary>
    static ReuasableMethods ObjDataAccess = new ReuasableMethods();
    Hashtable hat = new Hashtable();
    /// <summary>
    /// Each call on d2 opens its own connection on the "Finance" connection string and closes it
    /// when that call ends, so consecutive inserts are separate commands.
    /// </summary>
    DAccess2 d2 = new DAccess2();

    protected ScriptManager ScriptManager1;
    protected RadioButton rb_cash;
    protected RadioButton rb_bank;
    protected RadioButton rbonline;
    protected RadioButton rb_pety;
    protected RadioButton rb_hand;
    protected RadioButton rb_stud;
    protected RadioButton rb_staff;
    protected RadioButton rb_vendor;
    protected RadioButton rb_others;
    protected HtmlGenericControl vouch;
    protected UpdatePanel UpdatePanel1;
    protected TextBox txt_vdate;
    protected CalendarExtender CalendarExtender2;
    protected TextBox TextBox9;
    protected Label lbl_clg;
    protected DropDownList ddl_collegename;
    protected HtmlGenericControl fldpay;
    protected Label lblpayledg;
    protected DropDownList ddlapyledg;
    protected Label lblamt;
    protected TextBox txtpayamt;
    protected HtmlGenericControl div_student;
    protected HtmlGenericControl divstudcommon;
    protected HtmlGenericControl stud;
    protected DropDownList rbl_rollno;
    protected TextBox txt_rollno;
    protected Button btn_stud;
    protected CheckBox chk_insexcess;
    protected CheckBox chk_deposite;
    protected AutoCompleteExtender AutoCompleteExtender3;
    protected FilteredTextBoxExtender FilteredTextBoxExtender23;
    protected TextBox txt_name;
    protected AutoCompleteExtender AutoCompleteExtender1;
    protected FilteredTextBoxExtender FilteredTextBoxExtender24;
    protected TextBox txt_batch;
    protected Label lbldeg;
    protected TextBox txt_degr;
    protected Label lbldept;
    protected TextBox txt_dept;
    protected Label lblsem;
    protected TextBox txt_sem;
    protected TextBox txt_sec;
    protected HtmlGenericControl divimbg;
    protected ImageButton imb_studpht;
    protected HtmlGenericControl staff;
    protected TextBox TextBox2;
    protected Button btn_staff;
    protected CheckBox cbStaff;
    protected AutoCompleteExtender AutoCompleteExtender2;
    protected FilteredTextBoxExtender FilteredTextBoxExtender25;
    protected TextBox TextBox3;
    protected AutoCompleteExtender AutoCompleteExtender4;
    protected FilteredTextBoxExtender FilteredTextBoxExtender26;
    protected TextBox TextBox4;
    protected FilteredTextBoxExtender FilteredTextBoxExtender5;
    protected TextBox TextBox5;
    protected FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected TextBox txt_stftype;
    protected FilteredTextBoxExtender FilteredTextBoxExtender3;
    protected TextBox txt_stfcat;
    protected FilteredTextBoxExtender FilteredTextBoxExtender4;
    protected TextBox txt_stfjn;
    protected FilteredTextBoxExtender FilteredTextBoxExtender10;
    protected HtmlGenericControl div1;
    protected ImageButton ImageButton3;
    protected HtmlGenericControl divvendor;
    protected Label Label3;
    protected TextBox txt_venname;
    protected AutoCompleteExtender AutoCompleteExtender9;
    protected FilteredTextBoxExtender FilteredTextBoxExtender27;
    protected Button btn_itemvendor;
    protected TextBox txt_ccont;
    protected AutoCompleteExtender AutoCompleteExtender10;
    protected FilteredTextBoxExtender FilteredTextBoxExtender28;
    protected TextBox txt_cdesi;
    protected FilteredTextBoxExtender FilteredTextBoxExtender14;
    protected TextBox txt_cadd;
    protected FilteredTextBoxExtender FilteredTextBoxExtender13;
    protected Label Label5;
    protected TextBox TextBox12;
    protected Button btnorder;
    protected FilteredTextBoxExtender FilteredTextBoxExtender29TextBox12;
    protected HtmlGenericControl others;
    protected TextBox TextBox6;
    protected FilteredTextBoxExtender FilteredTextBoxExtender18;
    protected AutoCompleteExtender AutoCompleteExtender8;
    protected TextBox txt_othcname;
    protected FilteredTextBoxExtender FilteredTextBoxExtender19;
    protected TextBox TextBox7;
    protected TextBox txt_othadd;
    protected FilteredTextBoxExtender FilteredTextBoxExtender20;
    protected TextBox txt_mblno;
    protected FilteredTextBoxExtender FilteredTextBoxExtender21;
    protected Label lbl_header;
    protected Button btn_plus;
    protected DropDownList ddl_group;
    protected Button btn_minus;
    protected TextBox TextBox8;
    protected FilteredTextBoxExtender FilteredTextBoxExtender22;
    protected HtmlGenericControl seconvdiv;
    protected HtmlGenericControl divstudtotpay;
    protected Label lbl_er;
    protected Label lbl_ventotpayamt;
    protected TextBox txt_ventotpayamt;
    protected FilteredTextBoxExtender FilteredTextBoxExtender7;
    protected Label lbl_venpayamt;
    protected TextBox txt_venpayamt;
    protected FilteredTextBoxExtender FilteredTextBoxExtender8;
    protected Label lbl_vencurbal;
    protected TextBox txt_lbl_vencurbal;
    protected FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected HtmlGenericControl fieldset1;
    protected RadioButton rb_percentage;
    protected RadioButton rb_amount;
    protected TextBox txt_dtsamt;
    protected Button btnadd;
    protected HtmlGenericControl div3;
    protected GridView gridView3;
    protected HtmlGenericControl divven;
    protected HtmlGenericControl divendgrid;
    protected GridView gridven;
    protected Button btn_history;
    protected HtmlGenericControl grid1btn;
    protected Button btnaddgrid;
    protected HtmlGenericControl divnar;
    protected Label Label1;
    protected TextBox txt_narr;
    protected FilteredTextBoxExtender FilteredTextBoxExtendernarr;
    protected Button btnpayment;
    protected CheckBox cbClgFormat;
    protected CheckBox cbledgdet;
    protected HtmlGenericControl bankandpaytot;
    protected HtmlGenericControl bank;
    protected TextBox txt_acno;
    protected AutoCompleteExtender AutoCompleteExtender11;
    protected TextBox txtavailAmt;
    protected TextBox txt_acname;
    protected FilteredTextBoxExtender FilteredTextBoxExtender15;
    protected TextBox txt_bnkname;
    protected FilteredTextBoxExtender FilteredTextBoxExtender12;
    protected TextBox txt_branch;
    protected FilteredTextBoxExtender FilteredTextBoxExtenderbranch;
    protected UpdatePanel UpdatePanel3;
    protected TextBox txt_cal;
    protected CalendarExtender CalendarExtenderche;
    protected TextBox txt_amt;
    protected FilteredTextBoxExtender FilteredTextBoxExtendertxt_amt;
    protected TextBox txt_chqno;
    protected FilteredTextBoxExtender FilteredTextBoxExtender16;
    protected HtmlGenericControl instal;
    protected HtmlGenericControl divinst;
    protected CheckBox chkinstall;
    protected Label lbl_instal;
    protected TextBox TextBox1;
    protected FilteredTextBoxExtender FilteredTextBoxExtender6;
    protected HtmlGenericControl divbank;
    protected GridView gridView2;
    protected TextBox txtdate;
    protected CalendarExtender CalendarExtenderdt;
    protected HtmlGenericControl popupstaff;
    protected ImageButton ImageButton1;
    protected Label lbl_selectstaffcode;
    protected Label lbl_college2;
    protected DropDownList ddl_college2;
    protected Label lbl_department3;
    protected DropDownList ddl_department3;
    protected Label lbl_searchby;
    protected DropDownList ddl_searchby;
    protected TextBox txt_searchby;
    protected FilteredTextBoxExtender FilteredTextBoxExtender17;
    protected AutoCompleteExtender AutoCompleteExtender5;
    protected TextBox txt_wardencode;
    protected AutoCompleteExtender AutoCompleteExtender6;
    protected Button btn_popupstaff;
    protected Label lbl_errorsearch;
    protected Label lbl_errorsearch1;
    protected FpSpread Fpstaff;
    protected Button btn_popupstaff_save;
    protected Button btn_popupstaff_exit;
    protected Label err;
    protected HtmlGenericControl popupvender;
    protected ImageButton ImageButton2;
    protected Label Labelvensel;
    protected Label lbl_vendorName;
    protected UpdatePanel UpdatePanel2;
    protected TextBox txt_vencomname;
    protected Panel panel1;
    protected CheckBox chk_vencomname;
    protected CheckBoxList chkl_vencomname;
    protected PopupControlExtender PopupControlExtender1;
    protected Button btn_vendor_go;
    protected Label lbl_error;
    protected Label lbl_errormsg;
    protected HtmlGenericControl divFpsvender;
    protected FpSpread Fpsvender;
    protected Button btn_vendor_save;
    protected Button btn_vendor_exit;
    protected Label Labelven;
    protected HtmlGenericControl popuporderid;
    protected ImageButton imgbtn3;
    protected Label lbl_selectbuild;
    protected Label lbl_order;
    protected TextBox txt_order;
    protected FilteredTextBoxExtender FilteredTextBoxExtender11;
    protected Button btn_go_order;
    protected Label lbl_error3;
    protected FpSpread fpbuild;
    protected Button btn_order_save;
    protected Button btn_order_exit;
    protected HtmlGenericControl imgdiv2;
    protected HtmlGenericControl pnl2;
    protected Label lbl_alert;
    protected Button btn_errorclose;
    protected HtmlGenericControl imgdiv5;
    protected HtmlGenericControl panel_header;
    protected Label lbl_header1;
    protected TextBox txt_header;
    protected Button btn_addheader;
    protected Button btn_exitheader;
    protected HtmlGenericControl history;
    protected HtmlGenericControl hist;
    protected Label Label2;
    protected HtmlGenericControl divgr;
    protected GridView gridhty;
    protected TextBox txthtydate;
    protected CalendarExtender CalendarExtenderdtt;
    protected Button btnhtok;
    protected HtmlGenericControl contentDiv;
    protected HtmlGenericControl grid1;
    protected GridView gridView1;
    protected HtmlGenericControl div_cash;
    protected HtmlGenericControl paidDiv;
    protected GridView gdPaid;
    protected HtmlGenericControl popupstud;
    protected ImageButton imagebtnstud;
    protected Label lbl_selectstud;
    protected Label lbl_college1;
    protected DropDownList ddl_college1;
    protected Label lbl_batch1;
    protected DropDownList ddl_batch1;
    protected Button btn_studgo;
    protected Label lbl_errstud;
    protected FpSpread fproll;
    protected Button btn_studok;
    protected Button btn_studexit;

    // Read by the static page methods: the college, the kind of student number chosen, the
    // company loaded and the staff picker's college, as Page_Load and the handlers last set them.
    static string collegecode = "";
    /// <summary>
    /// Index into rollcolumns: 0 roll number, 1 register number, 2 admission number, in the order
    /// Page_Load adds the items to rbl_rollno.
    /// </summary>
    static int rollflag = 0;
    /// <summary>
    /// Key of the loaded company, read by Getname2 so only its contacts are suggested; empty while
    /// no company is loaded.
    /// </summary>
    static string vendorcode = "";
    static string staffcollege = "";

    /// <summary>
    /// The signed-in user's code from Session, written into EntryUserCode of every transaction row
    /// btnpayment inserts.
    /// </summary>
    string usercode = "";
    // The print of the voucher that the last request saved, kept for the close of its message.
    string voucherprint = "";

    /// <summary>
    /// On first load it sets up the college, voucher date and number, cash mode with its ledgers,
    /// student payee with the three number kinds, and identity types, in that order because the
    /// later loads filter by collegecode. On postback it only refreshes the static copies and the
    /// saved print, since the controls keep their own values through ViewState and the event
    /// handlers run after this method.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        usercode = Convert.ToString(Session["UserCode"]);
        if (!IsPostBack)
        {
            loadcollege(ddl_collegename);
            // The session's college is kept only when the list contains it; otherwise the first
            // listed college stays selected.
            if (Session["collegecode"] != null && ddl_collegename.Items.FindByValue(Convert.ToString(Session["collegecode"])) != null)
                ddl_collegename.SelectedValue = Convert.ToString(Session["collegecode"]);
            // Must be set before loadvoucherno, loadpayledger and loadidentity, which all read
            // collegecode.
            collegecode = ddl_collegename.SelectedValue;
            txt_vdate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            loadvoucherno();
            rb_cash.Checked = true;
            fldpay.Visible = true;
            // Mode 1 lists the cash ledgers and shows the balance of the first one.
            loadpayledger(1);
            rb_stud.Visible = true;
            rb_staff.Visible = true;
            rb_vendor.Visible = true;
            rb_others.Visible = true;
            rb_stud.Checked = true;
            stud.Visible = true;
            rbl_rollno.Items.Clear();
            rbl_rollno.Items.Add(new ListItem("Roll No", "0"));
            rbl_rollno.Items.Add(new ListItem("Reg No", "1"));
            rbl_rollno.Items.Add(new ListItem("Admission No", "2"));
            // Must agree with the first item just added, Roll No, so Getrno and txt_rollno search
            // the Roll_No column until the user picks another kind.
            rollflag = 0;
            loadidentity();
        }
        else
        {
            collegecode = ddl_collegename.SelectedValue;
            // SelectedIndex is -1 when nothing is selected; falling back to 0 keeps
            // rollcolumns[rollflag] inside the three-item array.
            rollflag = rbl_rollno.SelectedIndex < 0 ? 0 : rbl_rollno.SelectedIndex;
            // A missing ViewState key converts to "", so Getname2 finds no contacts until
            // loadvendor stores a company.
            vendorcode = Convert.ToString(ViewState["vendorpk"]);
            staffcollege = ddl_college2.SelectedValue;
            // Hidden on every postback; only btnpayment_Click or btn_errorclose_Click make the
            // print visible again within the request.
            contentDiv.Visible = false;
            // The print is read and removed here so it lasts one request: btn_errorclose_Click
            // stores it again through showprint, while any other postback lets it drop.
            voucherprint = Convert.ToString(ViewState["voucherprint"]);
            ViewState.Remove("voucherprint");
            // Lists that post back with no handler of their own: a row's header, the staff
            // picker's college.
            string target = Convert.ToString(Request.Form["__EVENTTARGET"]);
            foreach (GridViewRow row in gridView1.Rows)
            {
                DropDownList ddlhead = (DropDownList)row.FindControl("ddl_headername");
                if (ddlhead.UniqueID == target)
                    loadledger((DropDownList)row.FindControl("ddl_ledgername"), ddlhead.SelectedValue, "");
            }
            // Reloads the picker's departments; loaddepartment also copies the picker's college
            // into staffcollege for the picker's autocomplete.
            if (ddl_college2.UniqueID == target)
                loaddepartment();
        }
    }

    protected void Page_PreRender(object sender, EventArgs e)
    {
        // The pay amount is the sum of the lines; where the total shows, so do the pay amount and
        // what is left of the total.
        if (txt_venpayamt.Visible)
        {
            decimal pay = payamount();
            txt_venpayamt.Text = amt(pay);
            txt_lbl_vencurbal.Text = amt(toamount(txt_ventotpayamt.Text) - pay);
        }
    }

    #region common

    /// <summary>
    /// Parses with the invariant culture and NumberStyles.Number, so "1,250.50" gives 1250.50 and
    /// "-3" gives -3; blank, null or unreadable text gives 0 instead of an error, which makes such
    /// rows count as no amount.
    /// </summary>
    static decimal toamount(string text)
    {
        decimal value;
        decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
        return value;
    }

    /// <summary>
    /// Same parsing as toamount but reports success, so "0" counts as an amount while "" and "abc"
    /// do not.
    /// </summary>
    static bool isamount(string text)
    {
        decimal value;
        return decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
    }

    /// <summary>
    /// Always two decimals with a dot as separator: 1250.5 shows as 1250.50, whatever the server's
    /// culture.
    /// </summary>
    static string amt(decimal value)
    {
        return value.ToString("0.00", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Accepts only two-digit day, two-digit month and four-digit year separated by slashes; a day
    /// or month typed without its leading zero fails.
    /// </summary>
    static bool todate(string text, out DateTime date)
    {
        return DateTime.TryParseExact((text ?? "").Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    /// <summary>
    /// Runs a text query with whatever hat holds at this moment, so callers fill hat first.
    /// </summary>
    DataSet select(string query)
    {
        return d2.select_method(query, hat, "Text");
    }

    /// <summary>
    /// Shows the message popup; it stays open until btn_errorclose_Click hides it.
    /// </summary>
    void showalert(string message)
    {
        lbl_alert.Text = message;
        imgdiv2.Visible = true;
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        // After a successful save the print was stored in ViewState and read back by Page_Load
        // into voucherprint, so closing the message shows it again; otherwise voucherprint is
        // empty and nothing is shown.
        imgdiv2.Visible = false;
        // Closing the message of a saved voucher leaves its print on the page.
        if (voucherprint != "")
            showprint(voucherprint);
    }

    /// <summary>
    /// Lists every college by code; used for the main list and for both pickers' college lists.
    /// </summary>
    void loadcollege(DropDownList ddl)
    {
        hat.Clear();
        filllist(ddl, "select college_code, collname from collinfo order by college_code", "");
    }

    /// <summary>The college's next voucher number: one more than its highest so far.</summary>
    void loadvoucherno()
    {
        // Reads every TransCode of the college, since the codes are compared as numbers here and
        // not in the query.
        hat.Clear();
        hat.Add("college", collegecode);
        DataSet ds = select("select distinct TransCode from FT_FinDailyTransaction where CollegeCode=@college");
        // Codes that are not whole numbers are skipped. Example: codes 12, 7 and A3 give 13; a
        // college with no vouchers gets 1.
        long last = 0;
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            long no;
            if (long.TryParse(Convert.ToString(dr["TransCode"]), out no) && no > last)
                last = no;
        }
        // Only shown; btnpayment_Click saves whatever TextBox9 holds when Save is pressed.
        TextBox9.Text = Convert.ToString(last + 1);
    }

    void loadheader(DropDownList ddl, string selected)
    {
        hat.Clear();
        hat.Add("college", collegecode);
        // Keeps the given header selected when it is listed, which gridView1_OnRowDataBound and
        // gridven_OnRowDataBound rely on to pick the matching ledger list.
        filllist(ddl, "select HeaderPK, HeaderName from FM_HeaderMaster where CollegeCode=@college order by HeaderName", selected);
    }

    /// <summary>The payment ledgers (LedgerMode 0) of a header.</summary>
    void loadledger(DropDownList ddl, string header, string selected)
    {
        hat.Clear();
        hat.Add("college", collegecode);
        hat.Add("header", header);
        // LedgerMode 0 are the ledgers payments are booked to; loadpayledger uses modes 1 and 2
        // for the cash and petty cash source ledgers.
        filllist(ddl, "select LedgerPK, LedgerName from FM_LedgerMaster where HeaderFK=@header and LedgerMode=0 and CollegeCode=@college order by LedgerName", selected);
    }

    /// <summary>All the college's ledgers, for the deduction lists.</summary>
    void loadallledger(DropDownList ddl, string selected)
    {
        hat.Clear();
        hat.Add("college", collegecode);
        filllist(ddl, "select LedgerPK, LedgerName from FM_LedgerMaster where CollegeCode=@college order by LedgerName", selected);
    }

    /// <summary>Fills a list from a query of (value, text) and selects the given value where it is listed.</summary>
    void filllist(ListControl ddl, string query, string selected)
    {
        // Cleared first so the same list can be refilled on every load without repeating items.
        ddl.Items.Clear();
        foreach (DataRow dr in select(query).Tables[0].Rows)
            ddl.Items.Add(new ListItem(Convert.ToString(dr[1]), Convert.ToString(dr[0])));
        // With "" or an unlisted value no item is chosen, and a DropDownList then reports its
        // first item as selected.
        if (ddl.Items.FindByValue(selected) != null)
            ddl.SelectedValue = selected;
    }

    string headerofledger(string ledger)
    {
        // The single key becomes @ledger; a ledger with no row gives "", which writetransaction
        // turns into a NULL header.
        hat.Clear();
        hat.Add("ledger", ledger);
        DataSet ds = select("select HeaderFK from FM_LedgerMaster where LedgerPK=@ledger");
        return ds.Tables[0].Rows.Count > 0 ? Convert.ToString(ds.Tables[0].Rows[0]["HeaderFK"]) : "";
    }

    void loadidentity()
    {
        hat.Clear();
        hat.Add("college", collegecode);
        // Identity types are CO_MasterValues rows with MasterCriteria 'IdentityType' per college,
        // added by btn_addheader_Click and removed by btnminus_Click.
        filllist(ddl_group, "select MasterCode, MasterValue from CO_MasterValues where MasterCriteria='IdentityType' and CollegeCode=@college order by MasterValue", "");
    }

    /// <summary>What was credited to a cash or petty cash ledger less what was paid from it.</summary>
    decimal ledgerbalance(string ledger)
    {
        // A cash or petty cash ledger's balance: credits booked to it less the debits that named
        // it as the source.
        hat.Clear();
        hat.Add("ledger", ledger);
        // PayLedgerFK is the column btnpayment_Click fills with the cash or petty cash source, so
        // each such payment lowers this figure. Example: 10000 credited and 2500 paid gives 7500.
        // COALESCE turns a ledger with no rows into 0 rather than NULL.
        DataSet ds = select("select (select COALESCE(SUM(Credit),0) from FT_FinDailyTransaction where LedgerFK=@ledger) - (select COALESCE(SUM(Debit),0) from FT_FinDailyTransaction where PayLedgerFK=@ledger) as Balance");
        return Convert.ToDecimal(ds.Tables[0].Rows[0]["Balance"]);
    }

    /// <summary>What was credited to a bank account less what was paid from it.</summary>
    decimal bankbalance(string bank)
    {
        // Both sums are over rows carrying this BankFK, the column btnpayment_Click fills for bank
        // and online payments.
        hat.Clear();
        hat.Add("bank", bank);
        // Example: 8000 credited and 3000 paid from the account gives 5000; an account with no
        // rows gives 0.
        DataSet ds = select("select (select COALESCE(SUM(Credit),0) from FT_FinDailyTransaction where BankFK=@bank) - (select COALESCE(SUM(Debit),0) from FT_FinDailyTransaction where BankFK=@bank) as Balance");
        return Convert.ToDecimal(ds.Tables[0].Rows[0]["Balance"]);
    }

    /// <summary>
    /// Stops at count items even when the query returns more. A two-column query gives
    /// "first-second", for example a name and its number as "NAME-R101", which the text-changed
    /// handlers split at the last dash.
    /// </summary>
    static List<string> matches(string query, Hashtable param, int count)
    {
        List<string> list = new List<string>();
        DataSet ds = ObjDataAccess.select_method(query, param, "Text");
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            if (list.Count >= count)
                break;
            list.Add(dr.Table.Columns.Count > 1 ? Convert.ToString(dr[0]) + "-" + Convert.ToString(dr[1]) : Convert.ToString(dr[0]));
        }
        return list;
    }

    /// <summary>
    /// The prefix ends with %, so LIKE matches values starting with the typed text: "ab" matches
    /// "abc" but not "cab".
    /// </summary>
    static Hashtable prefixparam(string prefixText, string college)
    {
        Hashtable param = new Hashtable();
        param.Add("prefix", prefixText + "%");
        param.Add("college", college);
        return param;
    }

    /// <summary>
    /// A cell counts as ticked only when its value reads "1"; spreadrow starts every tick cell at
    /// 0.
    /// </summary>
    static bool ticked(FpSpread spread, int row, int column)
    {
        return Convert.ToString(spread.Sheets[0].Cells[row, column].Value) == "1";
    }

    /// <summary>Sets up a picker's spread with its column headers and a tick box column last.</summary>
    static void spreadcolumns(FpSpread spread, params string[] headers)
    {
        // Clearing the rows first makes each search replace the previous results. The column count
        // equals the header count, so callers pass "Select" last and spreadrow turns that last
        // column into the tick boxes.
        spread.Sheets[0].RowCount = 0;
        spread.Sheets[0].ColumnCount = headers.Length;
        for (int c = 0; c < headers.Length; c++)
            spread.Sheets[0].ColumnHeader.Cells[0, c].Text = headers[c];
    }

    /// <summary>
    /// The key goes in column 0's Tag so the Save buttons can load the record by key instead of by
    /// the shown text.
    /// </summary>
    static int spreadrow(FpSpread spread, object tag, params string[] texts)
    {
        SheetView sheet = spread.Sheets[0];
        // RowCount++ yields the old count, which is the index of the row just added.
        int row = sheet.RowCount++;
        for (int c = 0; c < texts.Length; c++)
            sheet.Cells[row, c].Text = texts[c];
        sheet.Cells[row, 0].Tag = tag;
        sheet.Cells[row, sheet.ColumnCount - 1].CellType = new CheckBoxCellType();
        sheet.Cells[row, sheet.ColumnCount - 1].Value = 0;
        return row;
    }

    /// <summary>
    /// Returns the first ticked row from the top, or -1 when none is ticked; ticks on later rows
    /// are ignored.
    /// </summary>
    static int tickedrow(FpSpread spread)
    {
        SheetView sheet = spread.Sheets[0];
        for (int r = 0; r < sheet.RowCount; r++)
            if (ticked(spread, r, sheet.ColumnCount - 1))
                return r;
        return -1;
    }

    #endregion

    #region college and mode

    /// <summary>
    /// The voucher number, pay ledgers, bank account, identity types and payee all belong to a
    /// college, so each is reloaded or cleared; collegecode is set first because they all read it.
    /// </summary>
    protected void ddl_collegename_SelectedIndexChanged(object sender, EventArgs e)
    {
        collegecode = ddl_collegename.SelectedValue;
        loadvoucherno();
        // Petty cash keeps its ledgers; in cash, bank or online mode the cash ledgers are
        // reloaded, and bank or online still show the bank section.
        if (rb_pety.Checked)
            loadpayledger(2);
        else
            loadpayledger(1);
        clearbank();
        loadidentity();
        clearpayee();
    }

    /// <summary>Cash (1) or petty cash (2) ledgers of the college, with the first one's balance.</summary>
    void loadpayledger(int mode)
    {
        // Mode 1 is cash and 2 petty cash, matching the LedgerMode of the source ledgers.
        hat.Clear();
        hat.Add("college", collegecode);
        hat.Add("mode", mode);
        filllist(ddlapyledg, "select LedgerPK, LedgerName from FM_LedgerMaster where LedgerMode=@mode and CollegeCode=@college order by LedgerName", "");
        // The balance shown is that of the first listed ledger, which is the one selected after
        // filllist; with no ledgers the box is blank.
        txtpayamt.Text = ddlapyledg.Items.Count > 0 ? amt(ledgerbalance(ddlapyledg.SelectedValue)) : "";
    }

    protected void rb_cash_Change(object sender, EventArgs e)
    {
        // CheckedChanged also fires when a button is unchecked; only the newly checked one does
        // the work.
        if (!rb_cash.Checked)
            return;
        cashmode();
    }

    /// <summary>
    /// Serves both cash and hand; petty cash is unchecked here, and btnpayment_Click treats
    /// anything that is not petty cash, bank or online as cash.
    /// </summary>
    void cashmode()
    {
        rb_pety.Checked = false;
        loadpayledger(1);
        fldpay.Visible = true;
        bank.Visible = false;
    }

    protected void rb_pety_OnCheckedChanged(object sender, EventArgs e)
    {
        // Unchecks the other modes so btnpayment_Click, which tests petty cash first, sees a
        // single mode.
        if (!rb_pety.Checked)
            return;
        rb_cash.Checked = false;
        rb_bank.Checked = false;
        rbonline.Checked = false;
        loadpayledger(2);
        fldpay.Visible = true;
        bank.Visible = false;
    }

    protected void rb_hand_OnCheckedChanged(object sender, EventArgs e)
    {
        if (!rb_hand.Checked)
            return;
        cashmode();
    }

    protected void rb_bank_Change(object sender, EventArgs e)
    {
        if (!rb_bank.Checked)
            return;
        bankmode();
    }

    protected void rbonline_Change(object sender, EventArgs e)
    {
        if (!rbonline.Checked)
            return;
        bankmode();
    }

    /// <summary>
    /// Shows the bank section and hides the pay ledger; the ledgers are not reloaded because
    /// btnpayment_Click then takes the source from ViewState["bankpk"] set by
    /// txt_acno_OnTextChanged.
    /// </summary>
    void bankmode()
    {
        rb_pety.Checked = false;
        bank.Visible = true;
        fldpay.Visible = false;
    }

    protected void ddlapyledg_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Shows the newly chosen ledger's balance, the same figure btnpayment_Click checks the
        // total against.
        txtpayamt.Text = amt(ledgerbalance(ddlapyledg.SelectedValue));
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname4(string prefixText, int count)
    {
        // Account numbers of the current college beginning with the typed text.
        return matches("select AccNo from FM_FinBankMaster where AccNo like @prefix and CollegeCode=@college order by AccNo", prefixparam(prefixText, collegecode), count);
    }

    protected void txt_acno_OnTextChanged(object sender, EventArgs e)
    {
        // Looks the account up by its exact number within the college.
        hat.Clear();
        hat.Add("accno", txt_acno.Text.Trim());
        hat.Add("college", collegecode);
        DataSet ds = select("select BankPK, AccHolderName, BankName, BankBranch from FM_FinBankMaster where AccNo=@accno and CollegeCode=@college");
        if (ds.Tables[0].Rows.Count == 0)
        {
            // An unknown number clears the section and the stored key, so a bank payment cannot be
            // saved against an account shown earlier.
            clearbank();
            showalert("Account number not found");
            return;
        }
        DataRow dr = ds.Tables[0].Rows[0];
        // The key stored here is the source btnpayment_Click writes as BankFK and checks the
        // balance of.
        ViewState["bankpk"] = Convert.ToString(dr["BankPK"]);
        txt_acname.Text = Convert.ToString(dr["AccHolderName"]);
        txt_bnkname.Text = Convert.ToString(dr["BankName"]);
        txt_branch.Text = Convert.ToString(dr["BankBranch"]);
        txtavailAmt.Text = amt(bankbalance(Convert.ToString(dr["BankPK"])));
    }

    void clearbank()
    {
        // Removing the key together with the text keeps the shown account and the saved source in
        // step.
        ViewState.Remove("bankpk");
        txt_acno.Text = "";
        txt_acname.Text = "";
        txt_bnkname.Text = "";
        txt_branch.Text = "";
        txtavailAmt.Text = "";
        txt_cal.Text = "";
        txt_amt.Text = "";
        txt_chqno.Text = "";
    }

    #endregion

    #region payee

    protected void rb_stud_Change(object sender, EventArgs e)
    {
        // Only the newly checked payee kind switches sections; the one being unchecked does
        // nothing.
        if (rb_stud.Checked)
            showpayee(stud);
    }

    protected void rb_staff_Change(object sender, EventArgs e)
    {
        if (rb_staff.Checked)
            showpayee(staff);
    }

    protected void rb_vendor_Change(object sender, EventArgs e)
    {
        if (rb_vendor.Checked)
            showpayee(divvendor);
    }

    protected void rb_others_Change(object sender, EventArgs e)
    {
        if (rb_others.Checked)
            showpayee(others);
    }

    void showpayee(HtmlGenericControl section)
    {
        // Exactly one payee section stays visible, then the previous payee is cleared so the new
        // kind starts empty.
        stud.Visible = section == stud;
        staff.Visible = section == staff;
        divvendor.Visible = section == divvendor;
        others.Visible = section == others;
        clearpayee();
    }

    /// <summary>Shows the payment area: the lines grid, or for a company its orders.</summary>
    void showpayarea()
    {
        // A company is paid against its open orders in gridven; other payees get free lines in
        // gridView1, seeded with one empty line when the grid is empty.
        bool company = rb_vendor.Checked;
        divstudtotpay.Visible = true;
        divven.Visible = company;
        div_cash.Visible = !company;
        cbledgdet.Visible = true;
        // The add-line button belongs to gridView1; for other payees Marksgrid_pg_DataBound shows
        // it once the grid has rows.
        if (company)
            grid1btn.Visible = false;
        else if (gridView1.Rows.Count == 0)
            bindlines(null);
    }

    void showtotal(bool show)
    {
        // The total, pay amount and balance show and hide together; Page_PreRender fills the last
        // two only while they show, and btnpayment_Click checks the total only while it shows.
        lbl_ventotpayamt.Visible = show;
        txt_ventotpayamt.Visible = show;
        lbl_venpayamt.Visible = show;
        txt_venpayamt.Visible = show;
        lbl_vencurbal.Visible = show;
        txt_lbl_vencurbal.Visible = show;
        if (!show)
        {
            // Hiding also clears them, so an old total cannot cap the next payee's payment.
            txt_ventotpayamt.Text = "";
            txt_venpayamt.Text = "";
            txt_lbl_vencurbal.Text = "";
        }
    }

    /// <summary>Clears whatever payee was loaded and the payment area with him.</summary>
    void clearpayee()
    {
        // All four payee keys are removed whichever kind was loaded, and the static vendorcode
        // with them.
        ViewState.Remove("appno");
        ViewState.Remove("staffcode");
        ViewState.Remove("vendorpk");
        ViewState.Remove("otherpk");
        vendorcode = "";
        foreach (TextBox box in new TextBox[] { txt_rollno, txt_name, txt_batch, txt_degr, txt_dept, txt_sem, txt_sec,
            TextBox2, TextBox3, TextBox4, TextBox5, txt_stftype, txt_stfcat, txt_stfjn,
            txt_venname, txt_ccont, txt_cdesi, txt_cadd, TextBox12,
            TextBox6, txt_othcname, txt_othadd, txt_mblno, TextBox8 })
            box.Text = "";
        imb_studpht.Visible = false;
        ImageButton3.Visible = false;
        chk_insexcess.Checked = false;
        chk_deposite.Checked = false;
        cbStaff.Visible = false;
        cbStaff.Checked = false;
        paidDiv.Visible = false;
        history.Visible = false;
        showtotal(false);
        divstudtotpay.Visible = false;
        divven.Visible = false;
        // Binding null empties the lines, orders and deductions grids, so lines typed for one
        // payee are never saved for another.
        gridView1.DataSource = null;
        gridView1.DataBind();
        gridven.DataSource = null;
        gridven.DataBind();
        gridView3.DataSource = null;
        gridView3.DataBind();
        clearinstalment();
    }

    #endregion

    #region student

    /// <summary>
    /// Registration columns indexed by rollflag; the column spliced into the student queries is
    /// always one of these three names.
    /// </summary>
    static readonly string[] rollcolumns = { "Roll_No", "Reg_No", "Roll_Admit" };

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getrno(string prefixText, int count)
    {
        // Searches the column of the number kind last chosen, within the current college.
        string column = rollcolumns[rollflag];
        return matches("select " + column + " from Registration where " + column + " like @prefix and college_code=@college order by " + column, prefixparam(prefixText, collegecode), count);
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname(string prefixText, int count)
    {
        // Returns "name-roll number" items that txt_name_OnTextChanged splits to find the roll
        // number.
        return matches("select Stud_Name, Roll_No from Registration where Stud_Name like @prefix and college_code=@college order by Stud_Name", prefixparam(prefixText, collegecode), count);
    }

    protected void rbl_rollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // A change of number kind clears the payee, since the number shown belongs to the old
        // kind.
        rollflag = rbl_rollno.SelectedIndex;
        clearpayee();
    }

    protected void txt_rollno_OnTextChanged(object sender, EventArgs e)
    {
        // Looks the student up by the chosen kind of number within the main college.
        loadstudent(rollcolumns[rollflag], txt_rollno.Text.Trim(), true);
    }

    protected void txt_name_OnTextChanged(object sender, EventArgs e)
    {
        string name = txt_name.Text.Trim();
        // The roll number is the part after the last dash; text without a dash gives "", which
        // loadstudent reports as not found.
        int dash = name.LastIndexOf('-');
        loadstudent("Roll_No", dash < 0 ? "" : name.Substring(dash + 1), true);
    }

    /// <summary>Loads a student by one of his numbers (column from a fixed list) into the section.</summary>
    void loadstudent(string column, string value, bool ofcollege)
    {
        // The query runs before clearpayee, so clearing the text boxes does not affect the value
        // already passed in. ofcollege false, used by the picker, drops the college filter so a
        // student of the picker's college can be loaded by App_No.
        hat.Clear();
        hat.Add("value", value);
        hat.Add("college", collegecode);
        DataSet ds = select("select r.App_No, r.Roll_No, r.Reg_No, r.Roll_Admit, r.Stud_Name, r.Batch_Year, d.Course_Name, d.Dept_Name, r.Current_Semester, r.Sections, r.PhotoPath from Registration r left join Degree d on d.degree_code=r.degree_code where r." + column + "=@value" + (ofcollege ? " and r.college_code=@college" : ""));
        clearpayee();
        // An empty value is reported as not found without looking at the rows.
        if (value == "" || ds.Tables[0].Rows.Count == 0)
        {
            showalert("No student found");
            return;
        }
        DataRow dr = ds.Tables[0].Rows[0];
        // App_No is the payee key btnpayment_Click saves and excesstotal and adjustexcess read.
        ViewState["appno"] = Convert.ToString(dr["App_No"]);
        // Shows the number of the currently chosen kind, whatever column was searched, since the
        // query returns all three.
        txt_rollno.Text = Convert.ToString(dr[rollcolumns[rollflag]]);
        txt_name.Text = Convert.ToString(dr["Stud_Name"]);
        txt_batch.Text = Convert.ToString(dr["Batch_Year"]);
        txt_degr.Text = Convert.ToString(dr["Course_Name"]);
        txt_dept.Text = Convert.ToString(dr["Dept_Name"]);
        txt_sem.Text = Convert.ToString(dr["Current_Semester"]);
        txt_sec.Text = Convert.ToString(dr["Sections"]);
        string photo = Convert.ToString(dr["PhotoPath"]);
        // A blank photo path hides the button.
        imb_studpht.Visible = photo != "";
        imb_studpht.ImageUrl = photo;
        showpayarea();
    }

    protected void imb_studpht_Click(object sender, ImageClickEventArgs e)
    {
        // Toggles between normal and double size; ViewState remembers the current size between
        // clicks.
        bool large = Convert.ToString(ViewState["photolarge"]) != "1";
        ViewState["photolarge"] = large ? "1" : "0";
        imb_studpht.Style["height"] = large ? "152px" : "76px";
        imb_studpht.Style["width"] = large ? "218px" : "109px";
    }

    /// <summary>The student's unadjusted excess (1) or deposit (2).</summary>
    decimal excess(string appno, int type)
    {
        // Type 1 is the excess and 2 the deposit, matching chk_insexcess and chk_deposite.
        hat.Clear();
        hat.Add("appno", appno);
        hat.Add("type", type);
        // Only rows not fully adjusted count. Example: rows with 1000 excess and 400 adjusted, and
        // 500 and 500, give 600.
        DataSet ds = select("select COALESCE(SUM(ExcessAmt-AdjAmt),0) as Balance from FT_ExcessDet where App_No=@appno and ExcessType=@type and AdjAmt<ExcessAmt");
        return Convert.ToDecimal(ds.Tables[0].Rows[0]["Balance"]);
    }

    protected void chk_insexcess_Changed(object sender, EventArgs e)
    {
        excesstotal();
    }

    protected void chk_deposite_Changed(object sender, EventArgs e)
    {
        excesstotal();
    }

    void excesstotal()
    {
        string appno = Convert.ToString(ViewState["appno"]);
        // The total shows only with a student loaded and at least one box ticked.
        bool show = appno != "" && (chk_insexcess.Checked || chk_deposite.Checked);
        showtotal(show);
        if (!show)
            return;
        // The student's unadjusted excess plus deposit, as ticked, becomes the cap
        // btnpayment_Click checks the pay amount against. Example: 600 excess and 250 deposit with
        // both ticked give 850.00.
        decimal total = 0;
        if (chk_insexcess.Checked)
            total += excess(appno, 1);
        if (chk_deposite.Checked)
            total += excess(appno, 2);
        txt_ventotpayamt.Text = amt(total);
    }

    protected void btn_stud_Click(object sender, EventArgs e)
    {
        // Opens the student picker on the current college with its results hidden until Go is
        // pressed.
        popupstud.Visible = true;
        loadcollege(ddl_college1);
        ddl_college1.SelectedValue = collegecode;
        loadbatch();
        lbl_errstud.Visible = false;
        fproll.Visible = false;
        btn_studok.Visible = false;
        btn_studexit.Visible = false;
    }

    void loadbatch()
    {
        hat.Clear();
        hat.Add("college", ddl_college1.SelectedValue);
        ddl_batch1.Items.Clear();
        // Newest batch first, so the most recent one is selected by default.
        DataSet ds = select("select distinct Batch_Year from Registration where college_code=@college order by Batch_Year desc");
        ddl_batch1.DataSource = ds;
        ddl_batch1.DataTextField = "Batch_Year";
        ddl_batch1.DataValueField = "Batch_Year";
        ddl_batch1.DataBind();
    }

    protected void ddl_college1_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadbatch();
    }

    protected void btn_studgo_Click(object sender, EventArgs e)
    {
        // Lists the batch's students with App_No as each row's key; with none, only the message
        // shows.
        hat.Clear();
        hat.Add("college", ddl_college1.SelectedValue);
        hat.Add("batch", ddl_batch1.SelectedValue);
        DataSet ds = select("select App_No, Roll_No, Stud_Name from Registration where college_code=@college and Batch_Year=@batch order by Roll_No");
        spreadcolumns(fproll, "Roll No", "Name", "Select");
        foreach (DataRow dr in ds.Tables[0].Rows)
            spreadrow(fproll, Convert.ToString(dr["App_No"]), Convert.ToString(dr["Roll_No"]), Convert.ToString(dr["Stud_Name"]));
        bool found = fproll.Sheets[0].RowCount > 0;
        fproll.Visible = found;
        btn_studok.Visible = found;
        btn_studexit.Visible = found;
        lbl_errstud.Visible = !found;
        lbl_errstud.Text = found ? "" : "No Records Found";
    }

    protected void btn_studok_Click(object sender, EventArgs e)
    {
        // Takes the first ticked student and loads him by App_No without limiting him to the main
        // college.
        int row = tickedrow(fproll);
        if (row < 0)
        {
            lbl_errstud.Text = "Please select a student";
            lbl_errstud.Visible = true;
            return;
        }
        popupstud.Visible = false;
        loadstudent("App_No", Convert.ToString(fproll.Sheets[0].Cells[row, 0].Tag), false);
    }

    protected void btn_studexit_Click(object sender, EventArgs e)
    {
        popupstud.Visible = false;
    }

    protected void imagebtnstud_Click(object sender, ImageClickEventArgs e)
    {
        popupstud.Visible = false;
    }

    #endregion

    #region staff

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getstaffcode(string prefixText, int count)
    {
        // Staff codes of the main college; the picker uses getstaffcode for its own college.
        return staffcodes(prefixText, collegecode, count);
    }

    /// <summary>Codes of a college's staff who have not resigned.</summary>
    static List<string> staffcodes(string prefixText, string college, int count)
    {
        // resign=0 keeps staff who have resigned out of the suggestions, as loadstaff does out of
        // the loads.
        return matches("select staff_code from staffmaster where staff_code like @prefix and college_code=@college and resign=0 order by staff_code", prefixparam(prefixText, college), count);
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getstaff(string prefixText, int count)
    {
        // Returns "name-code" items that TextBox3_OnTextChanged splits.
        return matches("select staff_name, staff_code from staffmaster where staff_name like @prefix and college_code=@college and resign=0 order by staff_name", prefixparam(prefixText, collegecode), count);
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname1(string prefixText, int count)
    {
        // Names within the staff picker's college, held in staffcollege.
        return matches("select staff_name from staffmaster where staff_name like @prefix and college_code=@college and resign=0 order by staff_name", prefixparam(prefixText, staffcollege), count);
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> getstaffcode(string prefixText, int count)
    {
        // Codes within the staff picker's college, held in staffcollege.
        return staffcodes(prefixText, staffcollege, count);
    }

    protected void TextBox2_OnTextChanged(object sender, EventArgs e)
    {
        // Looks the staff member up by exact code within the main college.
        loadstaff(TextBox2.Text.Trim(), collegecode);
    }

    protected void TextBox3_OnTextChanged(object sender, EventArgs e)
    {
        string name = TextBox3.Text.Trim();
        int dash = name.LastIndexOf('-');
        // The code is the part after the last dash; text without a dash gives "", reported as not
        // found.
        loadstaff(dash < 0 ? "" : name.Substring(dash + 1), collegecode);
    }

    void loadstaff(string code, string college)
    {
        // Only staff who have not resigned load; the college can be the picker's, which may differ
        // from the main one.
        hat.Clear();
        hat.Add("code", code);
        hat.Add("college", college);
        DataSet ds = select("select s.staff_code, s.staff_name, h.dept_name, s.desig_name, s.stftype, s.category, s.join_date, s.PhotoPath from staffmaster s left join hrdept_master h on h.dept_code=s.dept_code where s.staff_code=@code and s.college_code=@college and s.resign=0");
        clearpayee();
        if (code == "" || ds.Tables[0].Rows.Count == 0)
        {
            showalert("No staff found");
            return;
        }
        DataRow dr = ds.Tables[0].Rows[0];
        // Stored before staffpaid runs below, because staffpaid reads the code from ViewState.
        ViewState["staffcode"] = Convert.ToString(dr["staff_code"]);
        TextBox2.Text = Convert.ToString(dr["staff_code"]);
        TextBox3.Text = Convert.ToString(dr["staff_name"]);
        TextBox4.Text = Convert.ToString(dr["dept_name"]);
        TextBox5.Text = Convert.ToString(dr["desig_name"]);
        txt_stftype.Text = Convert.ToString(dr["stftype"]);
        txt_stfcat.Text = Convert.ToString(dr["category"]);
        // A NULL join date shows blank; any other date shows as day/month/year.
        txt_stfjn.Text = dr["join_date"] == DBNull.Value ? "" : Convert.ToDateTime(dr["join_date"]).ToString("dd/MM/yyyy");
        string photo = Convert.ToString(dr["PhotoPath"]);
        ImageButton3.Visible = photo != "";
        ImageButton3.ImageUrl = photo;
        // The earlier-payments box appears only when this member already has a payment row.
        cbStaff.Visible = staffpaid().Tables[0].Rows.Count > 0;
        showpayarea();
    }

    /// <summary>The loaded staff member's earlier payments.</summary>
    DataSet staffpaid()
    {
        // MemType 2 is the staff kind btnpayment_Click writes; staffpaid filters by the main
        // college even when the picker loaded the member from another one.
        hat.Clear();
        hat.Add("code", Convert.ToString(ViewState["staffcode"]));
        hat.Add("college", collegecode);
        // Debit>0 keeps payments and leaves out the credit rows of deductions; oldest first.
        return select("select h.HeaderName, l.LedgerName, t.Debit from FT_FinDailyTransaction t left join FM_HeaderMaster h on h.HeaderPK=t.HeaderFK left join FM_LedgerMaster l on l.LedgerPK=t.LedgerFK where t.MemType=2 and t.PayeeCode=@code and t.CollegeCode=@college and t.Debit>0 order by t.TransDate, t.TransPK");
    }

    protected void cbStaff_Changed(object sender, EventArgs e)
    {
        paidDiv.Visible = cbStaff.Checked;
        if (!cbStaff.Checked)
            return;
        DataTable dt = staffpaid().Tables[0];
        // The added Sno column is moved to the front and numbered from 1 for display.
        dt.Columns.Add("Sno").SetOrdinal(0);
        for (int i = 0; i < dt.Rows.Count; i++)
            dt.Rows[i]["Sno"] = i + 1;
        gdPaid.DataSource = dt;
        gdPaid.DataBind();
    }

    protected void btn_staff_Click(object sender, EventArgs e)
    {
        // Opens the picker on the current college; staffcollege is set so its autocomplete
        // searches that college from the start.
        popupstaff.Visible = true;
        loadcollege(ddl_college2);
        ddl_college2.SelectedValue = collegecode;
        staffcollege = collegecode;
        loaddepartment();
        ddl_searchby.SelectedIndex = 0;
        searchby();
        txt_searchby.Text = "";
        txt_wardencode.Text = "";
        Fpstaff.Visible = false;
        btn_popupstaff_save.Visible = false;
        btn_popupstaff_exit.Visible = false;
        lbl_errorsearch.Visible = false;
        err.Visible = false;
    }

    void loaddepartment()
    {
        // Keeps staffcollege in step with the picker's list for getstaffcode and Getname1.
        staffcollege = ddl_college2.SelectedValue;
        hat.Clear();
        hat.Add("college", ddl_college2.SelectedValue);
        filllist(ddl_department3, "select dept_code, dept_name from hrdept_master where college_code=@college order by dept_name", "");
    }

    protected void ddl_searchby_SelectedIndexChanged(object sender, EventArgs e)
    {
        searchby();
    }

    void searchby()
    {
        // Index 0 searches by name, 1 by code; only the matching box shows.
        txt_searchby.Visible = ddl_searchby.SelectedIndex == 0;
        txt_wardencode.Visible = ddl_searchby.SelectedIndex == 1;
    }

    protected void btn_popupstaff_Click(object sender, EventArgs e)
    {
        hat.Clear();
        hat.Add("college", ddl_college2.SelectedValue);
        hat.Add("dept", ddl_department3.SelectedValue);
        string query = "select s.staff_code, s.staff_name, h.dept_name, s.desig_name from staffmaster s left join hrdept_master h on h.dept_code=s.dept_code where s.college_code=@college and s.dept_code=@dept and s.resign=0";
        // A name is matched from its start, a code exactly; an empty box adds no filter, listing
        // the whole department.
        if (ddl_searchby.SelectedIndex == 0 && txt_searchby.Text.Trim() != "")
        {
            hat.Add("name", txt_searchby.Text.Trim() + "%");
            query += " and s.staff_name like @name";
        }
        if (ddl_searchby.SelectedIndex == 1 && txt_wardencode.Text.Trim() != "")
        {
            hat.Add("code", txt_wardencode.Text.Trim());
            query += " and s.staff_code=@code";
        }
        DataSet ds = select(query + " order by s.staff_code");
        spreadcolumns(Fpstaff, "Staff Code", "Staff Name", "Department", "Designation", "Select");
        foreach (DataRow dr in ds.Tables[0].Rows)
            spreadrow(Fpstaff, Convert.ToString(dr["staff_code"]), Convert.ToString(dr["staff_code"]), Convert.ToString(dr["staff_name"]), Convert.ToString(dr["dept_name"]), Convert.ToString(dr["desig_name"]));
        bool found = Fpstaff.Sheets[0].RowCount > 0;
        Fpstaff.Visible = found;
        btn_popupstaff_save.Visible = found;
        btn_popupstaff_exit.Visible = found;
        err.Visible = false;
        lbl_errorsearch.Visible = !found;
        lbl_errorsearch.Text = found ? "" : "No Records Found";
    }

    protected void btn_popupstaff_save_Click(object sender, EventArgs e)
    {
        // Loads the first ticked member with the picker's college.
        int row = tickedrow(Fpstaff);
        if (row < 0)
        {
            err.Text = "Please select a staff member";
            err.Visible = true;
            return;
        }
        popupstaff.Visible = false;
        loadstaff(Convert.ToString(Fpstaff.Sheets[0].Cells[row, 0].Tag), ddl_college2.SelectedValue);
    }

    protected void btn_popupstaff_exit_Click(object sender, EventArgs e)
    {
        popupstaff.Visible = false;
    }

    protected void imagebtnpopsscode_Click(object sender, ImageClickEventArgs e)
    {
        popupstaff.Visible = false;
    }

    #endregion

    #region company

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname3(string prefixText, int count)
    {
        // VendorType 1 marks companies; other payees are stored in the same table with VendorType
        // -5.
        return matches("select VendorCompName from CO_VendorMaster where VendorCompName like @prefix and VendorType=1 and college_code=@college order by VendorCompName", prefixparam(prefixText, collegecode), count);
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname2(string prefixText, int count)
    {
        // The parameters also carry @college, which this query does not use; contacts are limited
        // by VendorFK alone.
        Hashtable param = prefixparam(prefixText, collegecode);
        param.Add("vendor", vendorcode);
        return matches("select VenContactName from IM_VendorContactMaster where VenContactName like @prefix and VendorFK=@vendor order by VenContactName", param, count);
    }

    protected void txt_venname_OnTextChanged(object sender, EventArgs e)
    {
        // Looks the company up by its exact name within the college.
        loadvendor("VendorCompName", txt_venname.Text.Trim());
    }

    /// <summary>Loads a company (by name or key) with its open orders into the payment area.</summary>
    void loadvendor(string column, string value)
    {
        // column is VendorCompName when typed and VendorPK from the picker; the value reaches the
        // query only as a parameter.
        hat.Clear();
        hat.Add("value", value);
        hat.Add("college", collegecode);
        DataSet ds = select("select VendorPK, VendorCompName, VendorAddress from CO_VendorMaster where " + column + "=@value and VendorType=1 and college_code=@college");
        clearpayee();
        if (value == "" || ds.Tables[0].Rows.Count == 0)
        {
            showalert("No company found");
            return;
        }
        DataRow dr = ds.Tables[0].Rows[0];
        // The static copy serves Getname2; the ViewState copy survives postbacks and is read by
        // openorders and restored into vendorcode by Page_Load.
        vendorcode = Convert.ToString(dr["VendorPK"]);
        ViewState["vendorpk"] = vendorcode;
        txt_venname.Text = Convert.ToString(dr["VendorCompName"]);
        txt_cadd.Text = Convert.ToString(dr["VendorAddress"]);
        showpayarea();
        // openorders reads the key from ViewState, so it must run after the key is stored above.
        bindorders(openorders(null, null));
    }

    /// <summary>The loaded company's orders whose payments do not yet reach their amount.</summary>
    DataTable openorders(string code, string name)
    {
        // Paid sums every debit carrying the order's code in the order's college. A null code or
        // name adds no filter; a name matches anywhere in the order name.
        hat.Clear();
        hat.Add("vendor", Convert.ToString(ViewState["vendorpk"]));
        hat.Add("college", collegecode);
        string query = "select o.OrderCode, o.OrderName, o.OrderDate, o.HeaderFK, o.LedgerFK, o.OrderAmount, (select COALESCE(SUM(t.Debit),0) from FT_FinDailyTransaction t where t.OrderCode=o.OrderCode and t.CollegeCode=o.college_code) as Paid from IT_PurchaseOrder o where o.VendorFK=@vendor and o.college_code=@college";
        if (code != null)
        {
            hat.Add("code", code);
            query += " and o.OrderCode=@code";
        }
        if (name != null)
        {
            hat.Add("name", "%" + name + "%");
            query += " and o.OrderName like @name";
        }
        DataTable dt = select(query + " order by o.OrderDate, o.OrderPK").Tables[0];
        dt.Columns.Add("Sno", typeof(int));
        dt.Columns.Add("Balance", typeof(decimal));
        // Walks backwards so RemoveAt does not shift rows still to be visited. Example: 5000
        // ordered and 5000 paid is removed; 5000 ordered and 3000 paid stays with balance 2000.
        for (int i = dt.Rows.Count - 1; i >= 0; i--)
        {
            decimal balance = Convert.ToDecimal(dt.Rows[i]["OrderAmount"]) - Convert.ToDecimal(dt.Rows[i]["Paid"]);
            if (balance <= 0)
                dt.Rows.RemoveAt(i);
            else
                dt.Rows[i]["Balance"] = balance;
        }
        // Numbered after the removals so Sno runs 1, 2, 3 with no gaps.
        for (int i = 0; i < dt.Rows.Count; i++)
            dt.Rows[i]["Sno"] = i + 1;
        return dt;
    }

    void bindorders(DataTable dt)
    {
        gridven.DataSource = dt;
        gridven.DataBind();
    }

    protected void gridven_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView dr = (DataRowView)e.Row.DataItem;
        loadheader((DropDownList)e.Row.FindControl("ddlheader"), Convert.ToString(dr["HeaderFK"]));
        // The ledger list is of the order's header, with the order's ledger selected when it is
        // listed.
        loadledger((DropDownList)e.Row.FindControl("ddlledger"), Convert.ToString(dr["HeaderFK"]), Convert.ToString(dr["LedgerFK"]));
        ((TextBox)e.Row.FindControl("txttotamt")).Text = amt(Convert.ToDecimal(dr["OrderAmount"]));
        ((TextBox)e.Row.FindControl("txtpaidamt")).Text = amt(Convert.ToDecimal(dr["Paid"]));
        ((TextBox)e.Row.FindControl("txtbal")).Text = amt(Convert.ToDecimal(dr["Balance"]));
        ((TextBox)e.Row.FindControl("txtorderid")).Text = Convert.ToString(dr["OrderCode"]);
    }

    protected void gridven_OnDataBound(object sender, EventArgs e)
    {
        if (gridven.Rows.Count == 0)
            return;
        // The total is the sum of the balances shown. Example: balances 2000 and 1500 give
        // 3500.00. With no rows the total stays hidden, as clearpayee left it.
        decimal total = 0;
        foreach (GridViewRow row in gridven.Rows)
            total += toamount(((TextBox)row.FindControl("txtbal")).Text);
        showtotal(true);
        txt_ventotpayamt.Text = amt(total);
    }

    protected void gridven_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void txt_ccont_OnTextChanged(object sender, EventArgs e)
    {
        // Fills the designation of the contact with this exact name under the loaded company, or
        // blank when there is none.
        hat.Clear();
        hat.Add("vendor", Convert.ToString(ViewState["vendorpk"]));
        hat.Add("name", txt_ccont.Text.Trim());
        DataSet ds = select("select VenContactDesig from IM_VendorContactMaster where VendorFK=@vendor and VenContactName=@name");
        txt_cdesi.Text = ds.Tables[0].Rows.Count > 0 ? Convert.ToString(ds.Tables[0].Rows[0]["VenContactDesig"]) : "";
    }

    protected void TextBox12_OnTextChanged(object sender, EventArgs e)
    {
        // Orders are looked up by the company in ViewState, so one must be loaded first.
        if (Convert.ToString(ViewState["vendorpk"]) == "")
        {
            showalert("Please select the company");
            return;
        }
        string code = TextBox12.Text.Trim();
        // An empty code lists every open order; a code that is not open leaves the grid as it was
        // and shows a message.
        DataTable dt = openorders(code == "" ? null : code, null);
        if (dt.Rows.Count == 0)
        {
            showalert("The company has no open order " + code);
            return;
        }
        bindorders(dt);
    }

    protected void btn_vendor_Click(object sender, EventArgs e)
    {
        // Lists all companies of the college in the check list with none ticked.
        popupvender.Visible = true;
        hat.Clear();
        hat.Add("college", collegecode);
        filllist(chkl_vencomname, "select VendorPK, VendorCompName from CO_VendorMaster where VendorType=1 and college_code=@college order by VendorCompName", "");
        chk_vencomname.Checked = false;
        txt_vencomname.Text = "--Select--";
        divFpsvender.Visible = false;
        btn_vendor_save.Visible = false;
        btn_vendor_exit.Visible = false;
        lbl_error.Visible = false;
        Labelven.Visible = false;
    }

    protected void chk_vencomname_OnCheckedChanged(object sender, EventArgs e)
    {
        // Select All ticks or unticks every company to match itself.
        foreach (ListItem item in chkl_vencomname.Items)
            item.Selected = chk_vencomname.Checked;
        vendorcount();
    }

    protected void chkl_vencomname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        vendorcount();
    }

    /// <summary>How many companies are ticked, in txt_vencomname and Select All.</summary>
    int vendorcount()
    {
        int count = 0;
        foreach (ListItem item in chkl_vencomname.Items)
            if (item.Selected)
                count++;
        // Ticked only when every company is ticked; count > 0 keeps an empty list from showing as
        // all ticked. Example: 3 of 5 ticked unticks it and shows "Vendor(3)".
        chk_vencomname.Checked = count > 0 && count == chkl_vencomname.Items.Count;
        txt_vencomname.Text = count > 0 ? "Vendor(" + count + ")" : "--Select--";
        return count;
    }

    protected void btn_vendor_go_Click(object sender, EventArgs e)
    {
        Labelven.Visible = false;
        // vendorcount also refreshes the summary text before the search.
        if (vendorcount() == 0)
        {
            lbl_error.Text = "Please select a company";
            lbl_error.Visible = true;
            divFpsvender.Visible = false;
            btn_vendor_save.Visible = false;
            btn_vendor_exit.Visible = false;
            return;
        }
        lbl_error.Visible = false;
        spreadcolumns(Fpsvender, "Company Name", "Address", "Mobile No", "Select");
        foreach (ListItem item in chkl_vencomname.Items)
        {
            if (!item.Selected)
                continue;
            // One lookup per ticked company, each row keyed by VendorPK.
            hat.Clear();
            hat.Add("vendor", item.Value);
            DataSet ds = select("select VendorPK, VendorCompName, VendorAddress, VendorMobileNo from CO_VendorMaster where VendorPK=@vendor");
            foreach (DataRow dr in ds.Tables[0].Rows)
                spreadrow(Fpsvender, Convert.ToString(dr["VendorPK"]), Convert.ToString(dr["VendorCompName"]), Convert.ToString(dr["VendorAddress"]), Convert.ToString(dr["VendorMobileNo"]));
        }
        divFpsvender.Visible = true;
        btn_vendor_save.Visible = true;
        btn_vendor_exit.Visible = true;
    }

    protected void btn_vendor_save_Click(object sender, EventArgs e)
    {
        // The first ticked company is loaded by its key.
        int row = tickedrow(Fpsvender);
        if (row < 0)
        {
            Labelven.Text = "Please select a company";
            Labelven.Visible = true;
            return;
        }
        popupvender.Visible = false;
        loadvendor("VendorPK", Convert.ToString(Fpsvender.Sheets[0].Cells[row, 0].Tag));
    }

    protected void btn_vendor_exit_Click(object sender, EventArgs e)
    {
        popupvender.Visible = false;
    }

    protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
    {
        popupvender.Visible = false;
    }

    protected void btnorderr_Click(object sender, EventArgs e)
    {
        // Orders are filtered by the loaded company, so one must be loaded first.
        if (Convert.ToString(ViewState["vendorpk"]) == "")
        {
            showalert("Please select the company");
            return;
        }
        popuporderid.Visible = true;
        txt_order.Text = "";
        fpbuild.Visible = false;
        btn_order_save.Visible = false;
        btn_order_exit.Visible = false;
        lbl_error3.Visible = false;
    }

    protected void btn_go_order_Click(object sender, EventArgs e)
    {
        // Open orders whose name contains the text; empty text lists all of them.
        DataTable dt = openorders(null, txt_order.Text.Trim());
        spreadcolumns(fpbuild, "Order Id", "Order Name", "Order Date", "Amount", "Select");
        foreach (DataRow dr in dt.Rows)
            spreadrow(fpbuild, Convert.ToString(dr["OrderCode"]), Convert.ToString(dr["OrderCode"]), Convert.ToString(dr["OrderName"]), Convert.ToDateTime(dr["OrderDate"]).ToString("dd/MM/yyyy"), amt(Convert.ToDecimal(dr["OrderAmount"])));
        bool found = dt.Rows.Count > 0;
        fpbuild.Visible = found;
        btn_order_save.Visible = found;
        btn_order_exit.Visible = found;
        lbl_error3.Visible = !found;
        lbl_error3.Text = found ? "" : "No Records Found";
    }

    protected void btn_order_save_Click(object sender, EventArgs e)
    {
        int row = tickedrow(fpbuild);
        if (row < 0)
        {
            lbl_error3.Text = "Please select an order";
            lbl_error3.Visible = true;
            return;
        }
        // The chosen order's code goes into TextBox12 and the grid then shows only that order.
        TextBox12.Text = Convert.ToString(fpbuild.Sheets[0].Cells[row, 0].Tag);
        popuporderid.Visible = false;
        bindorders(openorders(TextBox12.Text, null));
    }

    protected void btn_order_exit_Click(object sender, EventArgs e)
    {
        popuporderid.Visible = false;
    }

    protected void imagebtnorder_Click(object sender, ImageClickEventArgs e)
    {
        popuporderid.Visible = false;
    }

    static string modename(string paymode)
    {
        // The same codes btnpayment_Click writes to PayMode; any other value shows blank.
        switch (paymode)
        {
            case "1": return "Cash";
            case "2": return "Bank";
            case "3": return "Online";
            case "4": return "Petty Cash";
        }
        return "";
    }

    protected void btn_history_OnClick(object sender, EventArgs e)
    {
        // MemType 3 is the company kind btnpayment_Click writes; with no Debit filter the credit
        // rows of deductions are listed too.
        hat.Clear();
        hat.Add("vendor", Convert.ToString(ViewState["vendorpk"]));
        hat.Add("college", collegecode);
        DataTable dt = select("select OrderCode, TransDate, TransCode, PayMode, Debit, Credit from FT_FinDailyTransaction where MemType=3 and PayeeCode=@vendor and CollegeCode=@college order by TransDate, TransPK").Tables[0];
        dt.Columns.Add("Sno").SetOrdinal(0);
        for (int i = 0; i < dt.Rows.Count; i++)
            dt.Rows[i]["Sno"] = i + 1;
        gridhty.DataSource = dt;
        gridhty.DataBind();
        // The grid rows are filled by index, so grid row i shows table row i.
        for (int i = 0; i < gridhty.Rows.Count; i++)
        {
            DataRow dr = dt.Rows[i];
            GridViewRow row = gridhty.Rows[i];
            ((TextBox)row.FindControl("txtorderid")).Text = Convert.ToString(dr["OrderCode"]);
            ((TextBox)row.FindControl("txthtydate")).Text = Convert.ToDateTime(dr["TransDate"]).ToString("dd/MM/yyyy");
            ((TextBox)row.FindControl("txtvocuherno")).Text = Convert.ToString(dr["TransCode"]);
            ((TextBox)row.FindControl("txtmode")).Text = modename(Convert.ToString(dr["PayMode"]));
            ((TextBox)row.FindControl("txtdebit")).Text = amt(Convert.ToDecimal(dr["Debit"]));
            ((TextBox)row.FindControl("txtcredit")).Text = amt(Convert.ToDecimal(dr["Credit"]));
        }
        history.Visible = true;
    }

    protected void btnhtok_OnClick(object sender, EventArgs e)
    {
        history.Visible = false;
    }

    #endregion

    #region other payee

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getothername(string prefixText, int count)
    {
        // Returns "first name-mobile" items that TextBox6_OnTextChanged splits.
        return matches("select VendorFirstName, VendorMobileNo from CO_VendorMaster where VendorFirstName like @prefix and VendorType=-5 and college_code=@college order by VendorFirstName", prefixparam(prefixText, collegecode), count);
    }

    protected void TextBox6_OnTextChanged(object sender, EventArgs e)
    {
        string text = TextBox6.Text.Trim();
        // Text before the last dash is the first name and after it the mobile number; without a
        // dash every other payee with that first name matches.
        int dash = text.LastIndexOf('-');
        hat.Clear();
        hat.Add("college", collegecode);
        hat.Add("first", dash < 0 ? text : text.Substring(0, dash));
        string query = "select VendorPK, VendorFirstName, VendorLastName, VendorAddress, VendorMobileNo, IdentityType, IdentityNo from CO_VendorMaster where VendorType=-5 and college_code=@college and VendorFirstName=@first";
        if (dash >= 0)
        {
            hat.Add("mobile", text.Substring(dash + 1));
            query += " and VendorMobileNo=@mobile";
        }
        DataSet ds = select(query);
        ViewState.Remove("otherpk");
        // Only a single match loads; none or several leave otherpk unset, and btnpayment_Click
        // then adds the payee as typed.
        if (ds.Tables[0].Rows.Count == 1)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            ViewState["otherpk"] = Convert.ToString(dr["VendorPK"]);
            TextBox6.Text = Convert.ToString(dr["VendorFirstName"]);
            txt_othcname.Text = Convert.ToString(dr["VendorLastName"]);
            txt_othadd.Text = Convert.ToString(dr["VendorAddress"]);
            txt_mblno.Text = Convert.ToString(dr["VendorMobileNo"]);
            if (ddl_group.Items.FindByValue(Convert.ToString(dr["IdentityType"])) != null)
                ddl_group.SelectedValue = Convert.ToString(dr["IdentityType"]);
            TextBox8.Text = Convert.ToString(dr["IdentityNo"]);
        }
        // The payment area shows whether or not a stored payee matched.
        showpayarea();
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
        txt_header.Text = "";
        imgdiv5.Visible = true;
        panel_header.Visible = true;
    }

    protected void btn_addheader_Click(object sender, EventArgs e)
    {
        // An empty type is refused before any query runs.
        string type = txt_header.Text.Trim();
        if (type == "")
        {
            showalert("Please enter the identification type");
            return;
        }
        hat.Clear();
        hat.Add("value", type);
        hat.Add("college", collegecode);
        // Inserted only when the college does not already list this type, so pressing Add twice
        // does not add it twice.
        if (select("select MasterCode from CO_MasterValues where MasterCriteria='IdentityType' and MasterValue=@value and CollegeCode=@college").Tables[0].Rows.Count == 0)
            d2.update_method_with_parameter("insert into CO_MasterValues (MasterCriteria, MasterValue, CollegeCode) values ('IdentityType', @value, @college)", hat, "Text");
        loadidentity();
        // Selects the type by its text; when no item has that text IndexOf gives -1 and no item
        // stays selected.
        ddl_group.SelectedIndex = ddl_group.Items.IndexOf(ddl_group.Items.FindByText(type));
        imgdiv5.Visible = false;
    }

    protected void btn_exitheader_Click(object sender, EventArgs e)
    {
        imgdiv5.Visible = false;
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        // With no type selected nothing is deleted.
        if (ddl_group.SelectedIndex < 0)
        {
            showalert("No identification type selected");
            return;
        }
        hat.Clear();
        hat.Add("code", ddl_group.SelectedValue);
        hat.Add("college", collegecode);
        // Deletes the selected type by its code within the college, then reloads the list.
        d2.update_method_with_parameter("delete from CO_MasterValues where MasterCode=@code and MasterCriteria='IdentityType' and CollegeCode=@college", hat, "Text");
        loadidentity();
    }

    #endregion

    #region payment lines, deductions and instalments

    static DataTable linetable(params string[] columns)
    {
        // Sno is an int; every other column is a string, so amounts are kept as typed.
        DataTable dt = new DataTable();
        dt.Columns.Add("Sno", typeof(int));
        foreach (string column in columns)
            dt.Columns.Add(column);
        return dt;
    }

    static void addrow(DataTable dt, params string[] values)
    {
        DataRow dr = dt.NewRow();
        // Sno is the row's position plus one; values fill the columns after Sno in order, and with
        // no values only Sno is set.
        dr["Sno"] = dt.Rows.Count + 1;
        for (int i = 0; i < values.Length; i++)
            dr[i + 1] = values[i];
        dt.Rows.Add(dr);
    }

    /// <summary>The payment lines as typed: header, ledger and payment of each gridView1 row.</summary>
    DataTable currentlines()
    {
        // Read back from the controls so adding a line keeps what was typed in the existing ones
        // when the grid is rebound.
        DataTable dt = linetable("HeaderFK", "LedgerFK", "Payment");
        foreach (GridViewRow row in gridView1.Rows)
            addrow(dt, ((DropDownList)row.FindControl("ddl_headername")).SelectedValue, ((DropDownList)row.FindControl("ddl_ledgername")).SelectedValue, ((TextBox)row.FindControl("txtpaymt")).Text);
        return dt;
    }

    /// <summary>Binds the lines, or one empty line when none are given.</summary>
    void bindlines(DataTable dt)
    {
        // A null table means one empty line with no header, ledger or amount chosen.
        if (dt == null)
        {
            dt = linetable("HeaderFK", "LedgerFK", "Payment");
            addrow(dt, "", "", "");
        }
        gridView1.DataSource = dt;
        gridView1.DataBind();
    }

    protected void btnaddgrid_Click(object sender, EventArgs e)
    {
        // Current lines plus one empty line are rebound, so typed values survive.
        DataTable dt = currentlines();
        addrow(dt, "", "", "");
        bindlines(dt);
    }

    protected void gridView1_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView dr = (DataRowView)e.Row.DataItem;
        DropDownList ddlhead = (DropDownList)e.Row.FindControl("ddl_headername");
        loadheader(ddlhead, Convert.ToString(dr["HeaderFK"]));
        // Follows the header list's selection: the stored header when listed, otherwise the first
        // header, so a new empty line shows the first header's ledgers.
        loadledger((DropDownList)e.Row.FindControl("ddl_ledgername"), ddlhead.SelectedValue, Convert.ToString(dr["LedgerFK"]));
        ((TextBox)e.Row.FindControl("txtpaymt")).Text = Convert.ToString(dr["Payment"]);
    }

    protected void Marksgrid_pg_DataBound(object sender, EventArgs e)
    {
        // The add-line button shows only while the grid has rows.
        grid1btn.Visible = gridView1.Rows.Count > 0;
    }

    protected void gridView1_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    /// <summary>The lines with an amount: header, ledger, amount and (for a company) order code.</summary>
    List<string[]> paylines()
    {
        // Only rows with an amount above 0 count, so blank or unreadable rows are skipped. Each
        // line is header, ledger, amount text and order code, the code being "" for non-company
        // payees.
        List<string[]> lines = new List<string[]>();
        if (rb_vendor.Checked)
        {
            // For a company the amount is typed in txttobepaid and the order code comes from
            // txtorderid.
            foreach (GridViewRow row in gridven.Rows)
                if (toamount(((TextBox)row.FindControl("txttobepaid")).Text) > 0)
                    lines.Add(new string[] { ((DropDownList)row.FindControl("ddlheader")).SelectedValue, ((DropDownList)row.FindControl("ddlledger")).SelectedValue, ((TextBox)row.FindControl("txttobepaid")).Text.Trim(), ((TextBox)row.FindControl("txtorderid")).Text.Trim() });
        }
        else
        {
            foreach (GridViewRow row in gridView1.Rows)
                if (toamount(((TextBox)row.FindControl("txtpaymt")).Text) > 0)
                    lines.Add(new string[] { ((DropDownList)row.FindControl("ddl_headername")).SelectedValue, ((DropDownList)row.FindControl("ddl_ledgername")).SelectedValue, ((TextBox)row.FindControl("txtpaymt")).Text.Trim(), "" });
        }
        return lines;
    }

    /// <summary>The pay amount: the sum of the lines.</summary>
    decimal payamount()
    {
        // Used by Page_PreRender, the percentage deduction and the instalment split, so all three
        // follow the lines as they stand.
        return linetotal(paylines());
    }

    static decimal linetotal(List<string[]> lines)
    {
        // Sums the amount text at index 2 through toamount, so an unreadable amount adds 0.
        decimal total = 0;
        foreach (string[] line in lines)
            total += toamount(line[2]);
        return total;
    }

    DataTable currentdeductions()
    {
        // Credit and Debit hold ledger keys; Payment holds the amount text.
        DataTable dt = linetable("Credit", "Debit", "Payment");
        foreach (GridViewRow row in gridView3.Rows)
            addrow(dt, ((DropDownList)row.FindControl("ddl_credit")).SelectedValue, ((DropDownList)row.FindControl("ddl_debit")).SelectedValue, ((TextBox)row.FindControl("txtpaymt")).Text);
        return dt;
    }

    protected void btnaddgriddts_Click(object sender, EventArgs e)
    {
        string value = txt_dtsamt.Text.Trim();
        // Rejects blank or unreadable text before any amount is worked out.
        if (!isamount(value))
        {
            showalert("Please enter the deduction");
            return;
        }
        // A percentage is of the current pay amount, rounded to two places with Math.Round's
        // to-even rule. Example: 5 on 2000 gives 100.00; 5 on 246.90 gives 12.345, rounded to
        // 12.34.
        decimal amount = rb_amount.Checked ? toamount(value) : Math.Round(payamount() * toamount(value) / 100, 2);
        DataTable dt = currentdeductions();
        // The new deduction has no ledgers chosen yet, so its lists show their first ledgers.
        addrow(dt, "", "", amt(amount));
        gridView3.DataSource = dt;
        gridView3.DataBind();
        txt_dtsamt.Text = "";
    }

    protected void gridView3_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView dr = (DataRowView)e.Row.DataItem;
        // Deductions can use any ledger of the college, not only payment ledgers.
        loadallledger((DropDownList)e.Row.FindControl("ddl_credit"), Convert.ToString(dr["Credit"]));
        loadallledger((DropDownList)e.Row.FindControl("ddl_debit"), Convert.ToString(dr["Debit"]));
        ((TextBox)e.Row.FindControl("txtpaymt")).Text = Convert.ToString(dr["Payment"]);
    }

    protected void Marksgrid_pg1_DataBound(object sender, EventArgs e)
    {
        div3.Visible = gridView3.Rows.Count > 0;
    }

    protected void chkinstall_OnCheckedChanged(object sender, EventArgs e)
    {
        // clearinstalment unticks the box, so the new state is kept and put back afterwards.
        bool on = chkinstall.Checked;
        clearinstalment();
        chkinstall.Checked = on;
        lbl_instal.Visible = on;
        TextBox1.Visible = on;
    }

    void clearinstalment()
    {
        chkinstall.Checked = false;
        lbl_instal.Visible = false;
        TextBox1.Visible = false;
        TextBox1.Text = "";
        divbank.Visible = false;
        gridView2.DataSource = null;
        gridView2.DataBind();
    }

    protected void TextBox1_OnTextChanged(object sender, EventArgs e)
    {
        int count;
        // Accepts 1 to 9 instalments; anything else hides the grid and leaves any earlier rows
        // bound.
        if (!int.TryParse(TextBox1.Text.Trim(), out count) || count < 1 || count > 9)
        {
            divbank.Visible = false;
            showalert("Please enter the number of installments from 1 to 9");
            return;
        }
        // The rows carry only Sno; bankgrid_pg_DataBound fills their dates and amounts.
        DataTable dt = linetable();
        for (int i = 0; i < count; i++)
            addrow(dt);
        gridView2.DataSource = dt;
        gridView2.DataBind();
        divbank.Visible = true;
    }

    /// <summary>Each instalment falls a month after the one before, from the voucher date, and
    /// takes an equal share of the pay amount; the last takes what is left.</summary>
    protected void bankgrid_pg_DataBound(object sender, EventArgs e)
    {
        // Nothing to fill when the grid is empty.
        int count = gridView2.Rows.Count;
        if (count == 0)
            return;
        DateTime vdate;
        // An unreadable voucher date falls back to today for the due dates.
        if (!todate(txt_vdate.Text, out vdate))
            vdate = DateTime.Today;
        decimal total = payamount();
        // The share is rounded down to whole units. Example: total 1000.50 over 3 gives 333, 333
        // and 334.5, since "0.##" drops trailing zeros.
        decimal share = Math.Floor(total / count);
        for (int i = 0; i < count; i++)
        {
            // AddMonths keeps the day, or the month's last day when the month is shorter, so a
            // voucher on the 31st falls due on the 30th of a thirty-day month.
            GridViewRow row = gridView2.Rows[i];
            ((TextBox)row.FindControl("txtdate")).Text = vdate.AddMonths(i + 1).ToString("dd/MM/yyyy");
            ((TextBox)row.FindControl("txtamt")).Text = (i < count - 1 ? share : total - share * (count - 1)).ToString("0.##", CultureInfo.InvariantCulture);
        }
    }

    #endregion

    #region save and print

    protected void btnpayment_Click(object sender, EventArgs e)
    {
        // Every check below happens before the first insert, and any exception is shown as a
        // message.
        try
        {
            // Payee kinds: 1 student, 2 staff, 3 company, 4 other; the code is saved as MemType.
            string memtype = rb_stud.Checked ? "1" : rb_staff.Checked ? "2" : rb_vendor.Checked ? "3" : "4";
            // For an other payee the typed first name only proves one was given; it is replaced by
            // the stored key further down.
            string payee = memtype == "1" ? Convert.ToString(ViewState["appno"]) : memtype == "2" ? Convert.ToString(ViewState["staffcode"]) : memtype == "3" ? Convert.ToString(ViewState["vendorpk"]) : TextBox6.Text.Trim();
            if (payee == "")
            {
                showalert("Please select the payee");
                return;
            }
            List<string[]> lines = paylines();
            if (lines.Count == 0)
            {
                showalert("Please enter the payment amount");
                return;
            }
            decimal total = linetotal(lines);
            DateTime vdate;
            if (!todate(txt_vdate.Text, out vdate))
            {
                showalert("Please enter a valid voucher date");
                return;
            }
            // Petty cash is tested first; hand counts as cash. The codes match modename.
            string paymode = rb_pety.Checked ? "4" : rb_bank.Checked ? "2" : rbonline.Checked ? "3" : "1";
            string payledger = "";
            string bankpk = "";
            if (paymode == "1" || paymode == "4")
            {
                payledger = ddlapyledg.SelectedValue;
                if (payledger == "")
                {
                    showalert("Please select the payment ledger");
                    return;
                }
                // A total equal to the balance is allowed; only more is refused.
                if (total > ledgerbalance(payledger))
                {
                    showalert("Insufficient balance in the payment ledger");
                    return;
                }
            }
            else
            {
                bankpk = Convert.ToString(ViewState["bankpk"]);
                if (bankpk == "")
                {
                    showalert("Please enter the account number");
                    return;
                }
                // The balance is checked for bank and online payments alike.
                if (total > bankbalance(bankpk))
                {
                    showalert("Insufficient balance in the bank account");
                    return;
                }
                // A cheque number is required only for bank payments.
                if (paymode == "2" && txt_chqno.Text.Trim() == "")
                {
                    showalert("Please enter the cheque number");
                    return;
                }
            }
            // Applies only while a total shows, from a student's ticked excess or deposit or a
            // company's open orders.
            if (txt_ventotpayamt.Visible && total > toamount(txt_ventotpayamt.Text))
            {
                showalert("Pay amount exceeds the total amount");
                return;
            }
            List<object[]> instalments = new List<object[]>();
            // Unticked, or ticked with no rows, saves no instalments.
            if (chkinstall.Checked && gridView2.Rows.Count > 0)
            {
                decimal sum = 0;
                foreach (GridViewRow row in gridView2.Rows)
                {
                    DateTime due;
                    string amount = ((TextBox)row.FindControl("txtamt")).Text;
                    if (!todate(((TextBox)row.FindControl("txtdate")).Text, out due) || !isamount(amount))
                    {
                        showalert("Please enter the date and amount of every installment");
                        return;
                    }
                    sum += toamount(amount);
                    instalments.Add(new object[] { due, toamount(amount) });
                }
                // The instalments must add up exactly, for example 333 + 333 + 334.5 for 1000.50.
                if (sum != total)
                {
                    showalert("Installment amounts must add up to the pay amount");
                    return;
                }
            }

            // The voucher number is the one shown, as loadvoucherno last filled it.
            string transcode = TextBox9.Text.Trim();
            hat.Clear();
            hat.Add("date", vdate);
            // The financial year whose range holds the voucher date; with none FinYearFK is
            // written as NULL.
            DataSet dsyear = select("select financialyear_pk from financialyear where From_date<=@date and To_date>=@date");
            object finyear = dsyear.Tables[0].Rows.Count > 0 ? dsyear.Tables[0].Rows[0]["financialyear_pk"] : DBNull.Value;
            // The other payee is added only after every check has passed and only when TextBox6
            // did not match a single stored one.
            if (memtype == "4" && Convert.ToString(ViewState["otherpk"]) == "")
                ViewState["otherpk"] = addotherpayee();
            if (memtype == "4")
                payee = Convert.ToString(ViewState["otherpk"]);
            DateTime chequedate;
            // The cheque date is read straight from the posted form; blank or unreadable text
            // gives the voucher date. It is written only for bank payments.
            if (!todate(Request.Form[txt_cal.UniqueID], out chequedate))
                chequedate = vdate;

            string insert = "insert into FT_FinDailyTransaction (TransCode, TransDate, PayMode, MemType, PayeeCode, HeaderFK, LedgerFK, Debit, Credit, PayLedgerFK, BankFK, DDNo, DDDate, Narration, OrderCode, FinYearFK, CollegeCode, EntryUserCode) values (@code, @date, @paymode, @memtype, @payee, @header, @ledger, @debit, @credit, @payledger, @bank, @ddno, @dddate, @narration, @ordercode, @finyear, @college, @user)";
            // One row per line, the amount as Debit, with the source ledger or bank and, for a
            // company, the order code that openorders sums.
            foreach (string[] line in lines)
                writetransaction(insert, transcode, vdate, paymode, memtype, payee, line[0], line[1], toamount(line[2]), 0, payledger, bankpk, paymode == "2" ? txt_chqno.Text.Trim() : "", paymode == "2" ? (object)chequedate : DBNull.Value, line[3], finyear);
            // Each deduction above 0 writes a credit row to its Credit ledger and a debit row to
            // its Debit ledger under the same voucher and payee, with no PayLedgerFK or BankFK.
            foreach (DataRow dr in currentdeductions().Rows)
            {
                decimal amount = toamount(Convert.ToString(dr["Payment"]));
                if (amount <= 0)
                    continue;
                // headerofledger runs while the arguments are built, before writetransaction
                // clears hat, so its own use of hat does not disturb the insert.
                writetransaction(insert, transcode, vdate, paymode, memtype, payee, headerofledger(Convert.ToString(dr["Credit"])), Convert.ToString(dr["Credit"]), 0, amount, "", "", "", DBNull.Value, "", finyear);
                writetransaction(insert, transcode, vdate, paymode, memtype, payee, headerofledger(Convert.ToString(dr["Debit"])), Convert.ToString(dr["Debit"]), amount, 0, "", "", "", DBNull.Value, "", finyear);
            }
            for (int i = 0; i < instalments.Count; i++)
            {
                hat.Clear();
                hat.Add("code", transcode);
                // Instalments are numbered from 1 in grid order.
                hat.Add("no", i + 1);
                hat.Add("due", instalments[i][0]);
                hat.Add("amount", instalments[i][1]);
                d2.update_method_with_parameter("insert into FT_FinInstallment (TransCode, InstallmentNo, DueDate, Amount) values (@code, @no, @due, @amount)", hat, "Text");
            }
            // Only students have excess or deposit; the whole pay amount is offered for
            // adjustment.
            if (memtype == "1")
                adjustexcess(payee, total);

            // Printed before clearing because payeename reads the payee text boxes that clearpayee
            // empties.
            printvoucher(transcode, vdate, paymode, lines, total);
            txt_narr.Text = "";
            clearbank();
            clearpayee();
            // The next voucher number now counts the codes just saved.
            loadvoucherno();
            // The shown balance is refreshed to include the payment just written.
            if (fldpay.Visible)
                txtpayamt.Text = amt(ledgerbalance(ddlapyledg.SelectedValue));
            showalert("Saved successfully");
        }
        catch (Exception ex)
        {
            // Each insert runs on its own connection, so rows written before a failure remain; the
            // message is the exception's own.
            showalert(ex.Message);
        }
    }

    void writetransaction(string insert, string transcode, DateTime vdate, string paymode, string memtype, string payee, string header, string ledger, decimal debit, decimal credit, string payledger, string bankpk, string ddno, object dddate, string ordercode, object finyear)
    {
        // Empty keys become NULL. The narration is read from txt_narr for every row; college and
        // user come from the page.
        hat.Clear();
        hat.Add("code", transcode);
        hat.Add("date", vdate);
        hat.Add("paymode", paymode);
        hat.Add("memtype", memtype);
        hat.Add("payee", payee);
        hat.Add("header", header == "" ? (object)DBNull.Value : header);
        hat.Add("ledger", ledger == "" ? (object)DBNull.Value : ledger);
        hat.Add("debit", debit);
        hat.Add("credit", credit);
        hat.Add("payledger", payledger == "" ? (object)DBNull.Value : payledger);
        hat.Add("bank", bankpk == "" ? (object)DBNull.Value : bankpk);
        hat.Add("ddno", ddno == "" ? (object)DBNull.Value : ddno);
        hat.Add("dddate", dddate);
        hat.Add("narration", txt_narr.Text.Trim());
        hat.Add("ordercode", ordercode == "" ? (object)DBNull.Value : ordercode);
        hat.Add("finyear", finyear);
        hat.Add("college", collegecode);
        hat.Add("user", usercode);
        d2.update_method_with_parameter(insert, hat, "Text");
    }

    /// <summary>Adds the new other payee as typed and returns his key.</summary>
    string addotherpayee()
    {
        // VendorType -5 marks other payees, the same kind Getothername and TextBox6_OnTextChanged
        // search.
        hat.Clear();
        hat.Add("first", TextBox6.Text.Trim());
        hat.Add("last", txt_othcname.Text.Trim());
        hat.Add("address", txt_othadd.Text.Trim());
        hat.Add("mobile", txt_mblno.Text.Trim());
        hat.Add("identity", ddl_group.SelectedValue == "" ? (object)DBNull.Value : ddl_group.SelectedValue);
        hat.Add("identityno", TextBox8.Text.Trim());
        hat.Add("college", collegecode);
        // An identity type of "" is written as NULL.
        d2.update_method_with_parameter("insert into CO_VendorMaster (VendorFirstName, VendorLastName, VendorAddress, VendorMobileNo, IdentityType, IdentityNo, VendorType, college_code) values (@first, @last, @address, @mobile, @identity, @identityno, -5, @college)", hat, "Text");
        // The key returned is the highest VendorPK among other payees of the college with this
        // first name.
        DataSet ds = select("select max(VendorPK) as VendorPK from CO_VendorMaster where VendorType=-5 and college_code=@college and VendorFirstName=@first");
        return Convert.ToString(ds.Tables[0].Rows[0]["VendorPK"]);
    }

    /// <summary>Adjusts the student's ticked excess, then deposit, by what was paid from them.</summary>
    void adjustexcess(string appno, decimal paid)
    {
        // The excess is worked before the deposit, each only when its box is ticked.
        foreach (int type in new int[] { 1, 2 })
        {
            if ((type == 1 && !chk_insexcess.Checked) || (type == 2 && !chk_deposite.Checked))
                continue;
            hat.Clear();
            hat.Add("appno", appno);
            hat.Add("type", type);
            DataSet ds = select("select ExcessAmt, AdjAmt from FT_ExcessDet where App_No=@appno and ExcessType=@type and AdjAmt<ExcessAmt");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Takes what is left of this row or of the payment, whichever is less. Example:
                // paying 800 against rows with 600 and 500 left adjusts 600, then 200.
                decimal adjust = Math.Min(paid, Convert.ToDecimal(dr["ExcessAmt"]) - Convert.ToDecimal(dr["AdjAmt"]));
                // Returning ends the whole method, so once the payment is used up the deposit is
                // not touched.
                if (adjust <= 0)
                    return;
                hat.Clear();
                hat.Add("appno", appno);
                hat.Add("type", type);
                hat.Add("excess", dr["ExcessAmt"]);
                hat.Add("adjusted", dr["AdjAmt"]);
                hat.Add("adjust", adjust);
                // The row is matched by its amounts as read, and its adjusted amount grows by
                // adjust.
                d2.update_method_with_parameter("update FT_ExcessDet set AdjAmt=AdjAmt+@adjust where App_No=@appno and ExcessType=@type and ExcessAmt=@excess and AdjAmt=@adjusted", hat, "Text");
                paid -= adjust;
            }
        }
    }

    string payeename()
    {
        // Student and staff show name with number in brackets; a company shows its name; an other
        // payee shows first and last name.
        if (rb_stud.Checked)
            return txt_name.Text + " (" + txt_rollno.Text + ")";
        if (rb_staff.Checked)
            return TextBox3.Text + " (" + TextBox2.Text + ")";
        if (rb_vendor.Checked)
            return txt_venname.Text;
        return (TextBox6.Text + " " + txt_othcname.Text).Trim();
    }

    /// <summary>Shows the printable voucher in contentDiv.</summary>
    void printvoucher(string transcode, DateTime vdate, string paymode, List<string[]> lines, decimal total)
    {
        // The markup is built as one string; text from the database or the user is HTML-encoded.
        System.Text.StringBuilder html = new System.Text.StringBuilder();
        html.Append("<div class=\"voucherprint\" style=\"clear: both; width: 700px; border: 1px solid; padding: 10px;\"><center>");
        // The college header is added only when cbClgFormat is ticked.
        if (cbClgFormat.Checked)
        {
            hat.Clear();
            hat.Add("college", collegecode);
            DataSet ds = select("select collname, address from collinfo where college_code=@college");
            if (ds.Tables[0].Rows.Count > 0)
                html.Append("<h2>" + HttpUtility.HtmlEncode(Convert.ToString(ds.Tables[0].Rows[0]["collname"])) + "</h2><div>" + HttpUtility.HtmlEncode(Convert.ToString(ds.Tables[0].Rows[0]["address"])) + "</div>");
        }
        html.Append("<h3>Payment Voucher</h3></center><table style=\"width: 100%;\">");
        html.Append("<tr><td>Voucher No</td><td>" + HttpUtility.HtmlEncode(transcode) + "</td><td>Date</td><td>" + vdate.ToString("dd/MM/yyyy") + "</td></tr>");
        html.Append("<tr><td>Paid To</td><td>" + HttpUtility.HtmlEncode(payeename()) + "</td><td>Mode</td><td>" + modename(paymode) + "</td></tr></table>");
        // The line table is added only when cbledgdet is ticked.
        if (cbledgdet.Checked)
        {
            html.Append("<table border=\"1\" style=\"width: 100%; border-collapse: collapse;\"><tr><th>S.No</th><th>Header</th><th>Ledger</th><th>Amount</th></tr>");
            for (int i = 0; i < lines.Count; i++)
            {
                hat.Clear();
                hat.Add("header", lines[i][0]);
                hat.Add("ledger", lines[i][1]);
                // Looks up each line's header and ledger names; a missing one shows blank.
                DataSet ds = select("select (select HeaderName from FM_HeaderMaster where HeaderPK=@header) as HeaderName, (select LedgerName from FM_LedgerMaster where LedgerPK=@ledger) as LedgerName");
                html.Append("<tr><td>" + (i + 1) + "</td><td>" + HttpUtility.HtmlEncode(Convert.ToString(ds.Tables[0].Rows[0]["HeaderName"])) + "</td><td>" + HttpUtility.HtmlEncode(Convert.ToString(ds.Tables[0].Rows[0]["LedgerName"])) + "</td><td style=\"text-align: right;\">" + amt(toamount(lines[i][2])) + "</td></tr>");
            }
            html.Append("</table>");
        }
        html.Append("<p>Total: <b>" + amt(total) + "</b></p>");
        if (txt_narr.Text.Trim() != "")
            html.Append("<p>Narration: " + HttpUtility.HtmlEncode(txt_narr.Text.Trim()) + "</p>");
        html.Append("</div>");
        showprint(html.ToString());
    }

    void showprint(string html)
    {
        // The markup is kept in ViewState too, so Page_Load can hand it to btn_errorclose_Click on
        // the next request.
        contentDiv.Controls.Add(new LiteralControl(html));
        contentDiv.Visible = true;
        ViewState["voucherprint"] = html;
    }

    #endregion
}
