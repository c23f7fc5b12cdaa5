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
    static ReuasableMethods ObjDataAccess = new ReuasableMethods();
    Hashtable hat = new Hashtable();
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

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void Marksgrid_pg1_DataBound(object sender, EventArgs e)
    {
    }

    protected void Marksgrid_pg_DataBound(object sender, EventArgs e)
    {
    }

    protected void TextBox12_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void TextBox1_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void TextBox2_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void TextBox3_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void TextBox6_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void bankgrid_pg_DataBound(object sender, EventArgs e)
    {
    }

    protected void btn_addheader_Click(object sender, EventArgs e)
    {
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
    }

    protected void btn_exitheader_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go_order_Click(object sender, EventArgs e)
    {
    }

    protected void btn_history_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_order_exit_Click(object sender, EventArgs e)
    {
    }

    protected void btn_order_save_Click(object sender, EventArgs e)
    {
    }

    protected void btn_popupstaff_Click(object sender, EventArgs e)
    {
    }

    protected void btn_popupstaff_exit_Click(object sender, EventArgs e)
    {
    }

    protected void btn_popupstaff_save_Click(object sender, EventArgs e)
    {
    }

    protected void btn_staff_Click(object sender, EventArgs e)
    {
    }

    protected void btn_stud_Click(object sender, EventArgs e)
    {
    }

    protected void btn_vendor_Click(object sender, EventArgs e)
    {
    }

    protected void btn_vendor_exit_Click(object sender, EventArgs e)
    {
    }

    protected void btn_vendor_go_Click(object sender, EventArgs e)
    {
    }

    protected void btn_vendor_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddgrid_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddgriddts_Click(object sender, EventArgs e)
    {
    }

    protected void btnhtok_OnClick(object sender, EventArgs e)
    {
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
    }

    protected void btnorderr_Click(object sender, EventArgs e)
    {
    }

    protected void btnpayment_Click(object sender, EventArgs e)
    {
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
    }

    protected void cbStaff_Changed(object sender, EventArgs e)
    {
    }

    protected void chk_deposite_Changed(object sender, EventArgs e)
    {
    }

    protected void chk_insexcess_Changed(object sender, EventArgs e)
    {
    }

    protected void chk_vencomname_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void chkinstall_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void chkl_vencomname_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_collegename_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_searchby_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlapyledg_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void gridView1_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void gridView1_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void gridView3_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void gridven_OnDataBound(object sender, EventArgs e)
    {
    }

    protected void gridven_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void gridven_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void imagebtnorder_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void imagebtnpopsscode_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void imb_studpht_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void rb_bank_Change(object sender, EventArgs e)
    {
    }

    protected void rb_cash_Change(object sender, EventArgs e)
    {
    }

    protected void rb_hand_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_others_Change(object sender, EventArgs e)
    {
    }

    protected void rb_pety_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_staff_Change(object sender, EventArgs e)
    {
    }

    protected void rb_stud_Change(object sender, EventArgs e)
    {
    }

    protected void rb_vendor_Change(object sender, EventArgs e)
    {
    }

    protected void rbl_rollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbonline_Change(object sender, EventArgs e)
    {
    }

    protected void txt_acno_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_ccont_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_name_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_rollno_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_venname_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void imagebtnstud_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void ddl_college1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btn_studgo_Click(object sender, EventArgs e)
    {
    }

    protected void btn_studok_Click(object sender, EventArgs e)
    {
    }

    protected void btn_studexit_Click(object sender, EventArgs e)
    {
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getrno(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getstaffcode(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getstaff(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname1(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> getstaffcode(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname2(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname3(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getname4(string prefixText, int count)
    {
        return new List<string>();
    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> Getothername(string prefixText, int count)
    {
        return new List<string>();
    }

}
