/*
 * Puts the site's short footer on a page. The constructor records the control's app-relative path.
 * FrameworkInitialize runs the base setup first and then __BuildControlTree, which adds the whole
 * footer as one literal block of HTML. The class adds no behaviour beyond that markup.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    // The class generated from ~/UserControl/HotelFooter.ascx: the site's short footer.
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrol_hotelfooter_ascx : global::UserControl_HotelFooter {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrol_hotelfooter_ascx() {
            this.AppRelativeVirtualPath = "~/UserControl/HotelFooter.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrol_hotelfooter_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The markup is fixed text inside one LiteralControl. The account page tests find the
            // footer by its div id "footer", so changing that id breaks them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div id=\"footer\" align=\"center\" style=\"font-family: Verdana; font-size: 8pt; color: #4682b4;\">\r\n    <hr style=\"color: #deba84\" />\r\n    || ONLINE HOTEL || Hotel booking for guests and travel agents<br />\r\n    Copyright &copy; Online Hotel. All rights reserved.\r\n</div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
