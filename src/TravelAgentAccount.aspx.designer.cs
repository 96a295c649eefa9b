// The partial class of the code-behind that the ASP.NET compiler writes beside the page class:
// one field for each control the page class assigns, and the session marker.

[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public partial class TravelAgentAccount : System.Web.SessionState.IRequiresSessionState {
    
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    
    protected global::System.Web.UI.HtmlControls.HtmlAnchor lnk_logout;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Panel1;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spcount1;
    
    protected global::System.Web.UI.WebControls.LinkButton LinkButton2;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Panel2;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spcount2;
    
    protected global::System.Web.UI.WebControls.LinkButton LinkButton3;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Panel3;
    
    protected global::System.Web.UI.WebControls.LinkButton LinkButton4;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Panel4;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Panel5;
    
    protected global::System.Web.UI.WebControls.GridView GV_BookingReq;
    
    protected global::System.Web.UI.WebControls.View View1;
    
    protected global::System.Web.UI.WebControls.GridView GV_BookingReqCon;
    
    protected global::System.Web.UI.WebControls.View View2;
    
    protected global::System.Web.UI.WebControls.TextBox txtFName;
    
    protected global::System.Web.UI.WebControls.TextBox txtLName;
    
    protected global::System.Web.UI.WebControls.TextBox txtCName;
    
    protected global::System.Web.UI.WebControls.TextBox txtAddress;
    
    protected global::System.Web.UI.WebControls.DropDownList ddl_Country;
    
    protected global::System.Web.UI.WebControls.DropDownList drCity;
    
    protected global::System.Web.UI.WebControls.TextBox txtEmail;
    
    protected global::System.Web.UI.WebControls.TextBox txtcontactno;
    
    protected global::System.Web.UI.WebControls.Button Btn_Update;
    
    protected global::System.Web.UI.WebControls.View View3;
    
    protected global::System.Web.UI.WebControls.View View4;
    
    protected global::System.Web.UI.WebControls.MultiView MultiView1;
    
    protected global::System.Web.UI.WebControls.Label lbl_msg;
    
    protected global::ASP.usercontrol_hotelfooter_ascx HotelFooter1;
    
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
