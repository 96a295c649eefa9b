/*
 * Code-behind for a travel agent's account page, keyed throughout on the agent ID stored in
 * Session["UserName"]. Page_Load sends visitors without a session to a login modal; on first load
 * it shows counts of status '0' and status '1' booking requests. Link buttons switch the MultiView
 * between a pending-requests grid, a confirmed-requests grid and a profile form. The profile
 * form's city list is rebuilt from the chosen country. Every value placed in a query string passes
 * through SqlText first.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class TravelAgentAccount : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Without a session the page abandons and clears it, then registers a startup script that
        // opens the login page in a modal; the return skips all data loading.
        if (Session["UserName"] == null)
        {
            Session.Abandon();
            Session.Clear();
            Page.ClientScript.RegisterStartupScript(GetType(), "open", "<script>OpenModal('OwnerLogin.aspx?value=1','600px','320px');</script>");
            return;
        }
        // Runs only on the first request, so the counts are not queried again on postbacks; they
        // use the same status codes as the two grids, '0' and '1'.
        if (!IsPostBack)
        {
            spcount1.InnerText = DataClass.MyExecuteScalar("select count(*) from Hot_TABookingRequest where TagentID='" + SqlText(Session["UserName"].ToString()) + "' and Status='0'");
            spcount2.InnerText = DataClass.MyExecuteScalar("select count(*) from Hot_TABookingRequest where TagentID='" + SqlText(Session["UserName"].ToString()) + "' and Status='1'");
            // View index 3 is the starting view shown before any link is clicked.
            MultiView1.ActiveViewIndex = 3;
        }
    }
    protected void lnk_logout_Click(object sender, EventArgs e)
    {
        Session.Abandon();
        Session.Clear();
        Response.Redirect("Login.aspx");

    }
    protected void LinkButton2_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 0;
        lbl_msg.Text = "";
        // Any exception while loading, including a database failure, is reported to the user as
        // having no pending requests, and its message is mailed.
        try
        {
            ShowPendingBooking();
        }
        catch (Exception ex)
        {
            lbl_msg.Text = "You have no pending booking request";
            DataClass.SendErrorMail("Hotel_Error(TravelAgentAccount.aspx/LinkButton2_Click)", ex.Message.ToString());
        }
    }

    private void ShowPendingBooking()
    {
        // The Name column joins FName, MName and LName with single spaces.
        string Qry = "select *,FName+' '+MName+' '+LName as Name from Hot_TABookingRequest where TagentID='" + SqlText(Session["UserName"].ToString()) + "' and Status='0'";
        DataSet ds = DataClass.MyDataSet(Qry);
        // The grid is bound only when there are rows; otherwise it keeps its previous binding and
        // the message explains the empty result.
        if (ds.Tables[0].Rows.Count > 0)
        {
            GV_BookingReq.DataSource = ds;
            GV_BookingReq.DataBind();
            ds.Dispose();
        }
        else
        {
            lbl_msg.Text = "You have no pending booking request";
        }
    }
    protected void GV_BookingReq_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        if (Session["UserName"] == null)
        {
            return;
        }
        // The grid does not keep its data between postbacks, so after the page index changes the
        // query is run and bound again.
        GV_BookingReq.PageIndex = e.NewPageIndex;
        ShowPendingBooking();
    }
    protected void LinkButton3_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 1;
        lbl_msg.Text = "";
        try
        {
            ShowPendingBookingCon();
        }
        catch (Exception ex)
        {
            lbl_msg.Text = "You have no confirm booking request";
            DataClass.SendErrorMail("Hotel_Error(TravelAgentAccount.aspx/LinkButton2_Click)", ex.Message.ToString());
        }
    }

    private void ShowPendingBookingCon()
    {
        // Same query as the pending list, but for status '1'.
        string Qry = "select *,FName+' '+MName+' '+LName as Name from Hot_TABookingRequest where TagentID='" + SqlText(Session["UserName"].ToString()) + "' and Status='1'";
        DataSet ds = DataClass.MyDataSet(Qry);
        if (ds.Tables[0].Rows.Count > 0)
        {
            GV_BookingReqCon.DataSource = ds;
            GV_BookingReqCon.DataBind();
            ds.Dispose();
        }
        else
        {
            lbl_msg.Text = "You have no confirm booking request";
        }
    }
    protected void GV_BookingReqCon_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        if (Session["UserName"] == null)
        {
            return;
        }
        GV_BookingReqCon.PageIndex = e.NewPageIndex;
        ShowPendingBookingCon();
    }
    protected void LinkButton4_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 2;
        lbl_msg.Text = "";
        try
        {
            // Rows[0] throws when the agent has no registration row; the catch then sets view
            // index -1 to hide every view and shows the exception text.
            DataSet ds = DataClass.MyDataSet("select * from Hot_TravelAgentRegn where TagentID='" + SqlText(Session["UserName"].ToString()) + "'");
            txtFName.Text = ds.Tables[0].Rows[0]["Fname"].ToString();
            txtLName.Text = ds.Tables[0].Rows[0]["Lname"].ToString();
            txtCName.Text = ds.Tables[0].Rows[0]["CentreName"].ToString();
            // The country is matched by display text; IndexOf returns -1 when FindByText finds no
            // item.
            ddl_Country.SelectedIndex = ddl_Country.Items.IndexOf(ddl_Country.Items.FindByText(ds.Tables[0].Rows[0]["Country"].ToString()));
            // The city list depends on the country, so it must be filled before the stored city
            // can be selected in it.
            city(ds.Tables[0].Rows[0]["Country"].ToString());
            drCity.SelectedIndex = drCity.Items.IndexOf(drCity.Items.FindByText(ds.Tables[0].Rows[0]["City"].ToString()));
            txtAddress.Text = ds.Tables[0].Rows[0]["Address"].ToString();
            txtEmail.Text = ds.Tables[0].Rows[0]["Email"].ToString();
            txtcontactno.Text = ds.Tables[0].Rows[0]["ContactNo"].ToString();
            ds.Dispose();
        }
        catch (Exception ex)
        {
            MultiView1.ActiveViewIndex = -1;
            lbl_msg.Text = ex.Message;
            DataClass.SendErrorMail("Hotel_Error(TravelAgentAccount.aspx/LinkButton4_Click)", ex.Message.ToString());
        }
    }
    protected void ddl_Country_SelectedIndexChanged(object sender, EventArgs e)
    {
        city(ddl_Country.SelectedItem.Text);
    }

    protected void btnUpdate_Click(object sender, EventArgs e)
    {
        if (Session["UserName"] == null)
        {
            return;
        }
        // Each field is quoted by SqlText; MySqlCommand's returned string is "OK" on success and
        // otherwise is shown and mailed.
        string Result = DataClass.MySqlCommand("update Hot_TravelAgentRegn set Fname='" + SqlText(txtFName.Text) + "',Lname='" + SqlText(txtLName.Text) + "',CentreName='" + SqlText(txtCName.Text) + "',Country='" + SqlText(ddl_Country.SelectedItem.Text) + "',City='" + SqlText(drCity.SelectedItem.Text) + "',Address='" + SqlText(txtAddress.Text) + "',Email='" + SqlText(txtEmail.Text) + "',ContactNo='" + SqlText(txtcontactno.Text) + "' where TagentID='" + SqlText(Session["UserName"].ToString()) + "'");
        switch (Result)
        {

            case "OK":
                lbl_msg.Text = "Information successfully updated";
                break;

            default:
                lbl_msg.Text = Result;
                DataClass.SendErrorMail("Hotel_error(TravelAgentAccount.aspx/btnUpdate_Click", Result);
                break;
        }
    }

    private static string SqlText(string value)
    {
        // Doubles every single quote, so O'Neil becomes O''Neil inside a quoted literal; null is
        // returned unchanged.
        return value == null ? null : value.Replace("'", "''");
    }

    private void city(string country)
    {
        PopulateDistrict objBAL = new PopulateDistrict();
        objBAL.CountryName = country;
        // The dataset is fetched outside the try, so a failure here is not caught by it.
        DataSet dsCity = objBAL.AllCity();
        try
        {

            drCity.Items.Clear();
            drCity.DataSource = dsCity;
            drCity.DataBind();
            // Inserted after DataBind so the placeholder stays first above the bound cities.
            drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        }
        catch
        {
            // If binding fails, the list is left holding only the placeholder.
            drCity.Items.Clear();
            drCity.Items.Insert(0, "--Select--");
        }
        finally
        {
            dsCity.Dispose();
        }
    }
}
