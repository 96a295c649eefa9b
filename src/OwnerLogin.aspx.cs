using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// The sign-in that TravelAgentAccount.aspx opens (OwnerLogin.aspx?value=1, the travel agent's);
/// Login.aspx is mapped onto it. A signed-in agent's ID is kept in Session["UserName"].
/// </summary>
public partial class OwnerLogin : System.Web.UI.Page
{
    protected global::System.Web.UI.WebControls.TextBox txtUserID;
    protected global::System.Web.UI.WebControls.TextBox txtPassword;
    protected global::System.Web.UI.WebControls.Label lbl_msg;

    protected void btnLogin_Click(object sender, EventArgs e)
    {
        if (txtUserID.Text != "" && txtPassword.Text != "" && DataClass.MyExecuteScalar("select count(*) from Hot_TravelAgentRegn where TagentID=@id and Password=@password", new NpgsqlParameter("id", txtUserID.Text), new NpgsqlParameter("password", txtPassword.Text)) == "1")
        {
            Session["UserName"] = txtUserID.Text;
            // The form may stand in the account page's modal frame: the whole window goes on.
            Page.ClientScript.RegisterStartupScript(GetType(), "open", "<script>window.top.location.href='TravelAgentAccount.aspx';</script>");
        }
        else
        {
            lbl_msg.Text = "Invalid agent ID or password";
        }
    }
}
