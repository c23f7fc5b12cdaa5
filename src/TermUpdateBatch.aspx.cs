/*
 * Code-built ASP.NET page that lets a user pick a college and a financial year and run stored
 * procedures that update student term and financial year, then student mode. Page_Load fills both
 * dropdowns once on first load. The Update button sends both selected values to one procedure and
 * reveals the Mode Update button only when that call returns 0. Mode Update sends the same two
 * values to a second procedure and hides itself again when that call returns 0.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using FarPoint.Web.Spread;
using System.Web.Services;

public class TermUpdateBatch : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    static ReuasableMethods ObjDataAccess = new ReuasableMethods();
    Hashtable hat = new Hashtable();
    DAccess2 d2 = new DAccess2();
    string usercode = null;
    string singleuser;
    string groupcode;

    protected DropDownList ddlclg;
    protected DropDownList ddlbatch;
    protected Button btnupdate;
    protected Button btnmode;

    /// <summary>
    /// Sets up the master page and registers BuildMainContent for the MainContent placeholder, so
    /// the dropdowns and buttons exist before Page_Load touches them.
    /// </summary>
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        Title = "";
        MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
        EnableEventValidation = false;
        MaintainScrollPositionOnPostBack = true;
        AddContentTemplate("MainContent", new CompiledTemplateBuilder(new BuildTemplateMethod(BuildMainContent)));
    }

    /// <summary>
    /// Adds the controls in markup order between literal HTML fragments; the IDs and click handlers
    /// set here are what let posted values and button events reach the page.
    /// </summary>
    private void BuildMainContent(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n    <br />\r\n    <span>\r\n        <center>\r\n            Term and Financial Year Update\r\n        </center>\r\n    </span>\r\n    <table>\r\n        <tr>\r\n            <td>\r\n                College\r\n            </td>\r\n            <td>\r\n                "));

        ddlclg = new DropDownList();
        ddlclg.ID = "ddlclg";
        container.Controls.Add(ddlclg);

        container.Controls.Add(new LiteralControl("\r\n            </td>\r\n            <td>\r\n                Year\r\n            </td>\r\n            <td>\r\n                "));

        ddlbatch = new DropDownList();
        ddlbatch.ID = "ddlbatch";
        container.Controls.Add(ddlbatch);

        container.Controls.Add(new LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));

        btnupdate = new Button();
        btnupdate.ID = "btnupdate";
        btnupdate.Text = "Update";
        btnupdate.Click += new EventHandler(btnupdate_Click);
        container.Controls.Add(btnupdate);

        container.Controls.Add(new LiteralControl("\r\n            </td>\r\n             <td>\r\n                "));

        btnmode = new Button();
        btnmode.ID = "btnmode";
        btnmode.Text = "Mode Update";
        btnmode.Click += new EventHandler(btnmode_Click);
        container.Controls.Add(btnmode);

        container.Controls.Add(new LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n"));
    }

    /// <summary>
    /// Runs only on the first request, so dropdown contents survive postbacks through view state; a
    /// missing UserCode, single_user or group_code session entry throws here.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            usercode = Session["UserCode"].ToString();

            singleuser = Session["single_user"].ToString();
            groupcode = Session["group_code"].ToString();
            loadcollege();
            loadfinanceyear(ddlclg, ddlbatch);
            btnmode.Visible = false;
        }
    }

    /// <summary>
    /// The college list only ever holds "All", so btnupdate_Click and btnmode_Click always send
    /// that value as collegeno.
    /// </summary>
    public void loadcollege()
    {
        ddlclg.Items.Clear();
        ddlclg.Items.Add("All");
    }

    /// <summary>
    /// Only ddl_fsec is filled; ddl_fyr is not read here.
    /// </summary>
    protected void loadfinanceyear(DropDownList ddl_fyr, DropDownList ddl_fsec)
    {
        ddl_fsec.Items.Clear();
        string financeyear = "select financialyear.*,DATEPART(year,From_date) as [year] from financialyear order by First_year";
        ddl_fsec.Items.Clear();
        DataSet dsfyear = ObjDataAccess.select_method(financeyear, hat, "Text");
        if (dsfyear.Tables[0].Rows.Count > 0)
        {
            ddl_fsec.DataSource = dsfyear;
            ddl_fsec.DataTextField = "year";
            ddl_fsec.DataValueField = "financialyear_pk";
            ddl_fsec.DataBind();
            // "Select" takes index 0, which puts the first year at index 1.
            ddl_fsec.Items.Insert(0, "Select");
            // Starts at 2 because each label borrows the value of the item before it, and index 1
            // has only "Select" before it.
            for (int i = 2; i < ddl_fsec.Items.Count; i++)
            {
                string fromyear = ddl_fsec.Items[i].Value;
                string query = "select max(TermName) [to_date] from Semester_Schedule where Semester_Schedule.FYear='" + fromyear + "'";
                DataSet dss = ObjDataAccess.select_method(query, hat, "Text");

                // MAX returns a single row even with no match, giving an empty string that splits
                // into one part, so the label is left unchanged.
                string[] fromdate = dss.Tables[0].Rows[0]["to_date"].ToString().Split('/');
                if (fromdate.Length == 3)
                {
                    // For example, item "2021" whose previous item has value 5 becomes "2021 - 5".
                    ddl_fsec.Items[i].Text = ddl_fsec.Items[i].Text + " - " + ddl_fsec.Items[i - 1].Value;
                }
            }
        }
    }

    protected void btnupdate_Click(object sender, EventArgs e)
    {


        try
        {
            // The hashtable is a shared field, so it is cleared before the keys are added; adding
            // an existing key would throw.
            hat.Clear();
            hat.Add("collegeno", ddlclg.SelectedItem.Value);
            hat.Add("financialyear", ddlbatch.SelectedItem.Value);
          


            int updated = d2.update_method_with_parameter("proc_studenttermandfinancialyear_update", hat, "sp");
            // Mode Update stays hidden unless this call returns 0.
            if (updated == 0)
            {
                btnmode.Visible = true;


            } 
        }
        catch (Exception)
        {
            // Any failure, including a missing selection, shows one generic alert instead of the
            // exception.
            ClientScript.RegisterStartupScript(GetType(), "alert", "alert('Update failed');", true);
        }
    }

    protected void btnmode_Click(object sender, EventArgs e)
    {

        try
        {
            hat.Clear();
            hat.Add("collegeno", ddlclg.SelectedItem.Value);
            hat.Add("financialyear", ddlbatch.SelectedItem.Value);



            int updated = d2.update_method_with_parameter("proc_studentmode_update", hat, "sp");
            if (updated == 0)
            {
                // A return of 0 here hides the button again until the next Update.
                btnmode.Visible = false;


            }
        }
        catch (Exception)
        {
            ClientScript.RegisterStartupScript(GetType(), "alert", "alert('Mode update failed');", true);
        }
    }
}
