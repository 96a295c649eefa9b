/*
 * Builds the server-side control tree for the travel agent account page, and the same object
 * serves the HTTP request for it. The first instance of the type reads the page's stored block of
 * text and wraps its four source-file paths into static fields. FrameworkInitialize then runs in a
 * fixed order: it points the instance at that text, calls the builder chain from
 * __BuildControlTree down through the head, form, menu, MultiView, label and footer, and registers
 * the file paths. Each builder creates one control, stores it in the matching field of the
 * TravelAgentAccount base, sets its properties, wires its events to base-class handlers and
 * appends its children in markup order. The two booking grids render each row through a data-bound
 * literal whose 17 slots are filled by Eval while the grid binds.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.Expressions;
    
    
    /// <summary>
    /// Inherits the page logic, event handlers and control fields from TravelAgentAccount and adds
    /// the page layout on top. Implementing IHttpHandler lets the runtime hand each request for
    /// this page straight to an instance, and ProcessRequest passes it to the base page pipeline.
    /// Every builder below writes into an inherited field. Those fields are therefore populated
    /// during FrameworkInitialize, before the Init and Load events that the base class may handle,
    /// so base code can use them from its earliest events onward.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class travelagentaccount_aspx : global::TravelAgentAccount, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has loaded the shared text and the dependency
        /// object. Every later constructor sees true and skips that work, so the two static fields
        /// below are reused by all requests for the page for as long as the type stays loaded.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's block of stored layout text. FrameworkInitialize installs it on each
        /// instance, and every CreateResourceBasedLiteralControl call cuts its literal markup out
        /// of this block by offset and length, for example offset 0 with length 3016 for the first
        /// chunk of the edit view.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the four file paths this page is built from. It is computed once in the
        /// constructor and registered by every instance in FrameworkInitialize, which ties the page
        /// to the markup and code of both the page and the footer control.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request, because a new page instance is created each time. It sets the
        /// virtual path on each instance but loads the static text and dependency list only on the
        /// first pass through the guarded block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public travelagentaccount_aspx() {
            string[] dependencies;
            // App-relative path of the markup file this class represents. It matches the first
            // entry of the dependency list built below, and the runtime uses it to relate this
            // instance to its page.
            this.AppRelativeVirtualPath = "~/TravelAgentAccount.aspx";
            // Only the first construction of this type takes this branch. The flag is set as the
            // block's last step, after both shared fields hold their values, so the fields are
            // never read while still unset by the ordinary flow of requests.
            if ((ASP.travelagentaccount_aspx.@__initialized == false)) {
                // Reads the stored page text into the shared field. The offsets used later, such
                // as 0, 3016, 12683 and 14836, all index into this one text, so it must be loaded
                // before any instance builds its tree.
                ASP.travelagentaccount_aspx.@__stringResource = this.ReadStringResource();
                // Four entries: the page markup, its code file, and the footer user control's
                // markup and code file. The array length must match the number of assignments that
                // follow, otherwise an index goes out of range or a slot stays null.
                dependencies = new string[4];
                dependencies[0] = "~/TravelAgentAccount.aspx";
                dependencies[1] = "~/TravelAgentAccount.aspx.cs";
                dependencies[2] = "~/UserControl/HotelFooter.ascx";
                dependencies[3] = "~/UserControl/HotelFooter.ascx.cs";
                // Converts the path array into the object form the framework stores. Keeping it
                // static means the conversion happens once per type rather than once per request.
                ASP.travelagentaccount_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so later constructors only skip the block once the stored text and the
                // dependency object are both assigned.
                ASP.travelagentaccount_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the title element of the head. Its only child is a literal holding the window
        /// title text, and it becomes the head's first child, ahead of the stylesheets and scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            // Declared separately from its creation, following the same pattern as every builder:
            // declare, create, configure, return.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The title text is added as parsed content, so it renders verbatim between the title
            // tags; the vertical bars are part of the text, not markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("|| ONLINE HOTEL ||"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link element for the main stylesheet. The rel, type and media attributes are
        /// set through IAttributeAccessor and render exactly as written; the media value limits
        /// this sheet to screen output, so printing does not use it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Href is a path relative to the page, set as a property rather than a raw attribute,
            // so the link control itself renders it.
            @__ctrl.Href = "style/mainstyle.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("media", "screen");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link for the menu stylesheet. Unlike the main stylesheet it sets no media
        /// attribute, so it applies to every output medium, including print.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/Menu1.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link for the modal stylesheet. The head adds it after the literal holding the
        /// first three scripts, so it appears later in the document than those scripts and later
        /// than the other two stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // Href is set between attribute assignments here; the order does not matter, since
            // each assignment targets a different part of the same link.
            @__ctrl.Href = "style/modal.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head and assigns it to Head1 before adding children. Children are
        /// appended in document order: title, main stylesheet, menu stylesheet, a literal with
        /// three script tags, modal stylesheet, then a literal with the modal script. Reordering
        /// these calls reorders the rendered head, which changes which stylesheet rules win and the
        /// order in which the scripts load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored before the children are added, so the base class can reach the head through
            // Head1, for example to change the title or add elements, from its first event onward.
            this.Head1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;

            // The title builder returns a finished control, which is then parsed into the head as
            // its first child.
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;

            // Main stylesheet comes second, right after the title, so later stylesheets can
            // override its rules.
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.HtmlControls.HtmlLink @__ctrl3;

            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);

            // Plain markup added as a single literal, so the server treats the three script tags
            // as fixed text. The browser fetches and runs them in the order written: the hotel
            // script, the tooltip script, then the window script.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"jsclass/Hotel.js\"></script>\r\n    <script language=\"javascript\" src=\"jsclass/ToolTip.js\" type=\"text/javascript\"></script>\r\n    \r\n    <script type=\"text/javascript\" src=\"jsclass/dhtmlwindow.js\"></script>\r\n    "));

            System.Web.UI.HtmlControls.HtmlLink @__ctrl4;

            // Modal stylesheet added after the script literal; its rules come after the main and
            // menu sheets, so on equal specificity they take precedence.
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);

            // Last child of the head: the modal script tag, placed after the modal stylesheet
            // link, followed by a line break before the head closes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"jsclass/modal.js\"></script>\r\n"));

            return @__ctrl;
        }

        /// <summary>
        /// Builds the sign-out anchor. It is a server HtmlAnchor with a ServerClick handler and no
        /// href of its own, so it renders as a link that posts the form back, and the server then
        /// raises lnk_logout_Click on the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControllnk_logout() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            // A new anchor per request; nothing from earlier requests is reused except what view
            // state restores.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.lnk_logout = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "lnk_logout";
            // The bracketed link text is the anchor's only child.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("[Sign Out]"));
            // Wired while the tree is being built, before view state and post data load, so the
            // click detected during postback processing reaches the handler.
            @__ctrl.ServerClick += new System.EventHandler(this.lnk_logout_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first menu item as a server-side li holding a fixed link. Its ID and the
        /// Panel1 field make the whole item reachable from the base class, which can, for example,
        /// set Visible to false to leave the item out of the rendered list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPanel1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with the tag name li renders as an li element carrying the server
            // ID.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Panel1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "Panel1";
            // The link opens the customer search in a new window with value=2 and every location
            // filter set to the same placeholder text that the dropdowns on this page use as their
            // first item. The link is plain text to the server and raises no server event.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <a class=\"font\" href=\"CustomerSearch.aspx?value=2&country=--Select--&state=--Select--&district=--Select--&city=--Select--\" target=\"_blank\" \r\n                style=\"color: #4682b4\">> Book Hotel</a>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty span that serves as the counter slot inside the pending-request link.
        /// Nothing here gives it content, so it renders as an empty bold span unless spcount1 is
        /// given inner text before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspcount1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A span rather than a label, so any text written into it through InnerText or
            // InnerHtml renders directly inside the link.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spcount1 = @__ctrl;
            
            @__ctrl.ID = "spcount1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:Black; font-weight:bold;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pending-request link button. Its content has three parts in order: the label
        /// text with an opening bracket, the spcount1 span, and a closing bracket. A count of 3
        /// written into the span therefore renders as the label followed by [ 3 ].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // LinkButton renders an anchor whose click submits the form through script, so it
            // needs the surrounding server form.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton2 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Applied before the properties below are set, so any stylesheet-theme skin only
            // supplies defaults and the CssClass, ForeColor and ToolTip assigned next override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton2";
            @__ctrl.CssClass = "font";
            @__ctrl.ForeColor = System.Drawing.Color.SteelBlue;
            @__ctrl.ToolTip = "Search and book hotel";
            // The leading greater-than sign is part of the visible label, matching the other menu
            // entries.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("> Pending Request [ "));

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;

            // The span is built by its own builder and placed between the two literal pieces;
            // moving this call moves the counter within the label.
            @__ctrl1 = this.@__BuildControlspcount1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" ]"));
            // On postback the server raises Click and calls LinkButton2_Click on the base class.
            @__ctrl.Click += new System.EventHandler(this.LinkButton2_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the pending-request link button in a server li reachable through Panel2; the
        /// whitespace literals on either side only reproduce the line breaks of the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPanel2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Same tag and pattern as the other menu items, so every menu entry can be hidden or
            // shown as a whole.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Panel2 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "Panel2";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.WebControls.LinkButton @__ctrl1;

            // The link button goes between two whitespace literals; its position defines where it
            // renders inside the li.
            @__ctrl1 = this.@__BuildControlLinkButton2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second counter span, same inline style as spcount1, placed inside the confirm-booking
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspcount2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spcount2 = @__ctrl;
            
            @__ctrl.ID = "spcount2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:Black; font-weight:bold;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirm-booking link button with the same look as the pending one. Its
        /// spcount2 span sits between the brackets, and its Click goes to LinkButton3_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton3() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton3 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // As with the other buttons, the skin is applied first so the explicit settings that
            // follow take priority.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton3";
            @__ctrl.CssClass = "font";
            @__ctrl.ForeColor = System.Drawing.Color.SteelBlue;
            @__ctrl.ToolTip = "Search and book hotel";
            // Label for this entry; the bracket opened here is closed by the literal added after
            // the span.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("> Confirm Booking [ "));

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;

            // Counter span for confirmed bookings, inserted between the label and the closing
            // bracket.
            @__ctrl1 = this.@__BuildControlspcount2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" ]"));
            // Each menu button has its own handler; a click here never reaches the pending or edit
            // handlers.
            @__ctrl.Click += new System.EventHandler(this.LinkButton3_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Server li wrapping the confirm-booking link button, reachable through Panel3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPanel3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Panel3 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "Panel3";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.WebControls.LinkButton @__ctrl1;

            // Inserted between whitespace literals, like the other menu buttons.
            @__ctrl1 = this.@__BuildControlLinkButton3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the edit-information link button. It has no counter span, only its label text,
        /// and its Click goes to LinkButton4_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton4 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton4";
            @__ctrl.CssClass = "font";
            @__ctrl.ForeColor = System.Drawing.Color.SteelBlue;
            @__ctrl.ToolTip = "Search and book hotel";
            // Single literal child, so the rendered link is just the label text with no brackets.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("> Edit Information"));
            @__ctrl.Click += new System.EventHandler(this.LinkButton4_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Server li wrapping the edit-information link button, reachable through Panel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPanel4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Panel4 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "Panel4";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.WebControls.LinkButton @__ctrl1;

            // The edit button sits alone inside its li.
            @__ctrl1 = this.@__BuildControlLinkButton4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Last menu item: a server li holding a fixed link to a help file opened in a new window.
        /// It raises no server event and only its visibility can be controlled through Panel5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPanel5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Panel5 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "Panel5";
            // Plain markup inside the li; the target attribute without quotes is passed to the
            // browser unchanged.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <a target=_blank href=\"Help/TravelAgenctHelp.ppt\" class=\"font\">> How Do I??</a>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row style for the pending-request grid. FromArgb with three values builds an
        /// opaque RGB colour, here 255, 204, 102 as background with 51, 51, 51 text, and centring
        /// places the page numbers in the middle of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Each component is cast through byte first, which keeps it in the 0 to 255 range
            // FromArgb accepts.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(102)))));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Selected-row style for the pending grid: the pager's background with bold navy text. It
        /// only appears when the grid's SelectedIndex points at a row; the grid's only column has
        /// no select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(102)))));
            // Bold on selected rows lets a selected booking stand out from the plain rows around
            // it.
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Navy;
        }
        
        /// <summary>
        /// Header style for the pending grid: RGB 255, 192, 192 background with bold dim grey text,
        /// used by the header row that holds the single column's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.DimGray;
        }
        
        /// <summary>
        /// Alternating rows get a white background, so with the pale default row style the rows
        /// alternate pale, white, pale starting from the first row of each page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Footer style: dark red background with bold white text. It only renders if ShowFooter is
        /// turned on, which is not set here, so with the default the footer row is absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Default row style: pale RGB 255, 251, 214 fill, dark grey text and a 1-pixel cell
        /// border. Alternating rows merge with this style and replace only the background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(214)))));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // Unit with UnitType.Pixel gives an exact 1px width regardless of font size.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Header template of the pending grid's only column: a fixed caption in an 11-point span,
        /// instantiated into the header cell each time the grid creates its header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption is plain markup; it is not bound to data and does not change with the
            // rows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 11pt\">Pending Booking Request</span>\r\n                                            "));
        }
        
        /// <summary>
        /// Builds the literal that renders one booking as a table. A DataBoundLiteralControl stores
        /// fixed text parts and bound values and writes them interleaved, so with 18 fixed and 17
        /// bound parts it renders fixed 0, bound 0, fixed 1, bound 1, and so on up to bound 16 and
        /// fixed 17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control16() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The counts must stay 18 and 17: each SetStaticString index from 0 to 17 and each
            // SetDataBoundString index from 0 to 16 must fall inside them. Adding a field means
            // raising both counts and inserting fixed text around the new slot.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(18, 17);
            // Setting TemplateControl ties the literal to this page, which is the object whose
            // Eval the binding handler calls.
            @__ctrl.TemplateControl = this;
            // Fixed part 0 opens the table and ends inside the first value cell, so bound value 0,
            // the request ID, lands right after the Request ID label and its colon cell.
            @__ctrl.SetStaticString(0, "\r\n                                                <table style=\"width: 585px\">\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            Request ID</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            Hotel ID</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(2, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            Room No</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(3, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            Room Type</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(4, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            Check In</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(5, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            Check Out</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            // Fixed part 6 starts the row for the number of persons; its value cell receives bound
            // value 6.
            @__ctrl.SetStaticString(6, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            No of person</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(7, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            Name</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(8, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            Age</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(9, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            Gender</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            // Fixed part 10 starts the address row, whose value cell spans four columns, so bound
            // value 10, the address, takes the full width that other rows split between two
            // label-value pairs.
            @__ctrl.SetStaticString(10, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            Address</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td colspan=\"4\" align=\"left\">\r\n                                                            ");
            @__ctrl.SetStaticString(11, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            Country</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            // Fixed part 12 closes the country value cell and opens the State pair on the same
            // row, so each row shows two fields side by side.
            @__ctrl.SetStaticString(12, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            State</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(13, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            District</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(14, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            Email</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(15, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" style=\"width: 76px\">\r\n                                                            Mobile</td>\r\n                                                        <td style=\"width: 12px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            @__ctrl.SetStaticString(16, "\r\n                                                        </td>\r\n                                                        <td align=\"right\" style=\"width: 67px\">\r\n                                                            Phone</td>\r\n                                                        <td style=\"width: 10px\">\r\n                                                            :</td>\r\n                                                        <td align=\"left\" style=\"width: 200px\">\r\n                                                            ");
            // Fixed part 17 closes the last value cell, the row and the table after bound value
            // 16, the phone number.
            @__ctrl.SetStaticString(17, "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            ");
            // The handler runs when the literal's DataBinding event fires, which happens once for
            // each grid row as the grid binds its data.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the 17 value slots for one row. Eval reads the named field from the current data
        /// item, which during grid binding is that row's record, and Convert.ToString with the
        /// current culture turns it into text, so dates and numbers follow the page culture. A null
        /// or database-null value becomes an empty string, leaving the cell blank.
        /// </summary>
        public void @__DataBind__control16(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast succeeds for grid rows because they implement IDataItemContainer; binding
            // this literal inside a container that does not would throw InvalidCastException here.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Slot 0 takes RequestID. Eval throws when the data item has no field of that name, so
            // every name below must match a column of whatever the grid is bound to.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("RequestID"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 sits after the Hotel ID label in the first row's right-hand pair.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("HotelID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("RoomNo"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("RoomType"), System.Globalization.CultureInfo.CurrentCulture));
            // A DateTime check-in value is formatted with the current culture's default pattern,
            // so the same booking shows different date text under different cultures.
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.Eval("Checkin"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, System.Convert.ToString(this.Eval("Checkout"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 6 goes into the No of person cell; a numeric field is written with
            // culture-specific digits and separators.
            @__ctrl.SetDataBoundString(6, System.Convert.ToString(this.Eval("Person"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, System.Convert.ToString(this.Eval("Age"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(9, System.Convert.ToString(this.Eval("Gender"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 10, the address, fills the four-column cell opened by fixed part 10.
            @__ctrl.SetDataBoundString(10, System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(11, System.Convert.ToString(this.Eval("Country"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(12, System.Convert.ToString(this.Eval("State"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 13, the district, is followed on the same row by the email in slot 14.
            @__ctrl.SetDataBoundString(13, System.Convert.ToString(this.Eval("District"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(14, System.Convert.ToString(this.Eval("Email"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(15, System.Convert.ToString(this.Eval("Mobile"), System.Globalization.CultureInfo.CurrentCulture));
            // Last slot, 16; it sits between fixed parts 16 and 17 and completes the table.
            @__ctrl.SetDataBoundString(16, System.Convert.ToString(this.Eval("Phone"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template body: for each data row it creates a fresh booking literal and adds it to
        /// the row's cell, so each row gets its own literal, its own handler call and its own
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;

            // A new literal per instantiation; sharing one literal across rows would leave every
            // row showing the last row's values.
            @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the pending grid's single column as a TemplateField pairing the caption header
        /// with the booking-table item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control13() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledTemplateBuilder calls the build method each time the template is
            // instantiated, which for a header template is once per header row.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            // The bindable builder receives null as its value extractor, so this template only
            // displays data one way through Eval and hands back no values for two-way updates.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single column to the grid's Columns collection; with automatic columns off,
        /// this is the only column the grid shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;

            // The column object is created fresh per page instance before being added.
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the pending-request grid in View1: no automatic columns, paging at 5 rows, a
        /// fixed 610-pixel width, and the styles above. No data source is set here, so its rows
        /// come from data the base class binds to it, or from view state on postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGV_BookingReq() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GV_BookingReq = @__ctrl;
            // The skin is applied before the explicit settings, so the values below override
            // anything a stylesheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GV_BookingReq";
            // With automatic columns off, fields in the bound data appear only through the
            // template's Eval calls, and extra columns in the data are ignored.
            @__ctrl.AutoGenerateColumns = false;
            // A grid bound directly rather than through a data source control raises
            // PageIndexChanging when a page link is clicked and leaves the page change to the
            // handler; an unhandled event of that kind throws.
            @__ctrl.AllowPaging = true;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            // Cell padding of 3 and cell spacing of 2 together give the gaps around each booking
            // table.
            @__ctrl.CellPadding = 3;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // GridLines None removes the grid's own borders; row borders come from RowStyle
            // instead.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // The 610-pixel width leaves room for the 585-pixel booking table inside each row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(610D, System.Web.UI.WebControls.UnitType.Pixel);
            // Five rows per page: 12 bookings give pages 0, 1 and 2 holding 5, 5 and 2 rows, with
            // the pager row listing the page numbers.
            @__ctrl.PageSize = 5;
            // Background and border share RGB 222, 186, 132, so the grid's edge blends with its
            // cell spacing.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(186)))), ((int)(((byte)(132)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(186)))), ((int)(((byte)(132)))));
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellSpacing = 2;
            // Each call styles a different property object of the grid, so their order does not
            // change the result.
            this.@__BuildControl__control6(@__ctrl.PagerStyle);
            this.@__BuildControl__control7(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control8(@__ctrl.HeaderStyle);
            this.@__BuildControl__control9(@__ctrl.AlternatingRowStyle);
            this.@__BuildControl__control10(@__ctrl.FooterStyle);
            this.@__BuildControl__control11(@__ctrl.RowStyle);
            // The Columns collection is filled last among the styling steps; it must be filled
            // before the grid creates rows, which happens later in the page life cycle.
            this.@__BuildControl__control12(@__ctrl.Columns);
            // The base-class handler receives the requested page through the event's NewPageIndex,
            // for example 1 when the user clicks the second page number.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GV_BookingReq_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// First view of the MultiView, at index 0, holding only the pending-request grid between
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View @__BuildControlView1() {
            System.Web.UI.WebControls.View @__ctrl;
            // A View renders its children only while it is the MultiView's active view.
            @__ctrl = new System.Web.UI.WebControls.View();
            this.View1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "View1";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

            System.Web.UI.WebControls.GridView @__ctrl1;

            // The grid is built and added inside this view, so hiding the view hides the grid and
            // its pager.
            @__ctrl1 = this.@__BuildControlGV_BookingReq();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer style of the confirmed-booking grid, matching the pending grid's footer; like
        /// there, it only shows if ShowFooter is turned on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Row style of the confirmed grid: the same fill and text colour as the pending grid but
        /// without the 1-pixel cell border, so the two grids' rows differ only in that border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(214)))));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        }
        
        /// <summary>
        /// Header template of the confirmed grid's single column: a fixed caption in an 11-point
        /// span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Caption text only; nothing in the header depends on the data.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt\">Confirm Booking Request</span>\r\n                                        "));
        }
        
        /// <summary>
        /// Builds the booking-table literal for confirmed rows. It has the same 18 fixed and 17
        /// bound parts and the same labels as the pending literal, differing only in indentation,
        /// so a field change must be made in both builders and both binding handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The same counts as the pending literal; every SetStaticString and SetDataBoundString
            // index below must stay within 18 and 17.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(18, 17);
            @__ctrl.TemplateControl = this;
            // Fixed part 0 opens the table; bound value 0 follows it, as in the pending literal.
            @__ctrl.SetStaticString(0, "\r\n                                            <table style=\"width: 585px\">\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        Request ID</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        Hotel ID</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(2, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        Room No</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(3, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        Room Type</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(4, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        Check In</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(5, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        Check Out</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(6, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        No of person</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(7, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        Name</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(8, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        Age</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(9, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        Gender</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            // Fixed part 10 opens the four-column address cell, exactly as in the pending literal.
            @__ctrl.SetStaticString(10, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        Address</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td colspan=\"4\" align=\"left\">\r\n                                                        ");
            @__ctrl.SetStaticString(11, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        Country</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(12, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        State</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(13, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        District</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(14, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        Email</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(15, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td align=\"right\" style=\"width: 76px\">\r\n                                                        Mobile</td>\r\n                                                    <td style=\"width: 12px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            @__ctrl.SetStaticString(16, "\r\n                                                    </td>\r\n                                                    <td align=\"right\" style=\"width: 67px\">\r\n                                                        Phone</td>\r\n                                                    <td style=\"width: 10px\">\r\n                                                        :</td>\r\n                                                    <td align=\"left\" style=\"width: 200px\">\r\n                                                        ");
            // Closes the table after bound slot 16.
            @__ctrl.SetStaticString(17, "\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        ");
            // Binding is handled by __DataBind__control23, which fills the slots in the same order
            // as the pending grid's handler.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the confirmed row's 17 slots exactly as the pending handler does: same field
        /// names, same order, same culture conversion, with null values rendering as empty cells.
        /// </summary>
        public void @__DataBind__control23(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // Same cast as in the pending handler; it holds because grid rows implement
            // IDataItemContainer.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The field list is identical to the pending handler's, so both grids need data with
            // the same column names, from RequestID through Phone.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("RequestID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("HotelID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("RoomNo"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("RoomType"), System.Globalization.CultureInfo.CurrentCulture));
            // Check-in text depends on the current culture, as in the pending grid.
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.Eval("Checkin"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, System.Convert.ToString(this.Eval("Checkout"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(6, System.Convert.ToString(this.Eval("Person"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, System.Convert.ToString(this.Eval("Age"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(9, System.Convert.ToString(this.Eval("Gender"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 10, the address, fills the four-column cell.
            @__ctrl.SetDataBoundString(10, System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(11, System.Convert.ToString(this.Eval("Country"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(12, System.Convert.ToString(this.Eval("State"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(13, System.Convert.ToString(this.Eval("District"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(14, System.Convert.ToString(this.Eval("Email"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(15, System.Convert.ToString(this.Eval("Mobile"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 16, the phone number, is the last value before the table closes.
            @__ctrl.SetDataBoundString(16, System.Convert.ToString(this.Eval("Phone"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template body for the confirmed grid, adding a fresh booking literal to each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;

            // A new literal per row, so each row binds its own record.
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Confirmed grid's only column: caption header plus a one-way bindable item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control20() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            // No value extractor is passed, so the template supports display only.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the confirmed grid's single template column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;

            // The column is built fresh and then added.
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Pager style of the confirmed grid, identical to the pending grid's pager: centred page
        /// numbers on an RGB 255, 204, 102 fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(102)))));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Selected-row style: bold navy on the pager colour, matching the pending grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(102)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Navy;
        }
        
        /// <summary>
        /// Header style: bold dim grey on RGB 255, 192, 192, matching the pending grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.DimGray;
        }
        
        /// <summary>
        /// White alternating rows over the pale default rows, as in the pending grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Builds the confirmed-booking grid in View2 with the same size, colours and 5-row paging
        /// as the pending grid; paging goes to GV_BookingReqCon_PageIndexChanging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGV_BookingReqCon() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // A separate grid object, so the two grids keep their own page index and view state.
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GV_BookingReqCon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GV_BookingReqCon";
            // Automatic columns off, so only the template column's Eval fields appear.
            @__ctrl.AutoGenerateColumns = false;
            // Paging here behaves as in the pending grid: the handler receives the new page index.
            @__ctrl.AllowPaging = true;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CellPadding = 3;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(610D, System.Web.UI.WebControls.UnitType.Pixel);
            // Five rows per page, the same as the pending grid.
            @__ctrl.PageSize = 5;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(186)))), ((int)(((byte)(132)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(186)))), ((int)(((byte)(132)))));
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellSpacing = 2;
            // The style calls run in a different order from the pending grid's builder, which has
            // no effect because each targets its own style object.
            this.@__BuildControl__control17(@__ctrl.FooterStyle);
            this.@__BuildControl__control18(@__ctrl.RowStyle);
            // The single template column is added between the style calls; it only needs to be
            // present before the grid creates its rows.
            this.@__BuildControl__control19(@__ctrl.Columns);
            // Pager style applied after the columns, again with no effect on the result.
            this.@__BuildControl__control24(@__ctrl.PagerStyle);
            this.@__BuildControl__control25(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control26(@__ctrl.HeaderStyle);
            // Alternating style completes the same look as the pending grid.
            this.@__BuildControl__control27(@__ctrl.AlternatingRowStyle);
            // Paging handler for this grid; the grid raises it with NewPageIndex and leaves the
            // page change to the handler.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GV_BookingReqCon_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second view, at index 1, holding only the confirmed-booking grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View @__BuildControlView2() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            this.View2 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "View2";

            System.Web.UI.WebControls.GridView @__ctrl1;

            // The grid is built and added as the view's first child, with only a whitespace
            // literal after it.
            @__ctrl1 = this.@__BuildControlGV_BookingReqCon();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-name box in the edit form held by View3. It is 91 percent wide and
        /// carries three client attributes rendered as written: a key filter and the same hint
        /// shown on hover and on focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFName = @__ctrl;
            // The skin is applied first, so the font, colour and width set below take priority.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFName";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            // Percentage width makes the box follow its table cell: 91 percent of a 200-pixel cell
            // is about 182 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Percentage);

            // Converting a string to string returns the same text. The onkeypress handler returns
            // CheckAlphaNumeric's result, and when a key handler returns false the browser drops
            // the keystroke, so that function decides which typed characters enter the box.
            string @__tmp_onkeypress_value = ((string)(System.Convert.ChangeType("return CheckAlphaNumeric(event);", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", @__tmp_onkeypress_value);

            // The hint markup, the element, the event and a width of 150px are passed to showhint
            // when the pointer enters the box.
            string @__tmp_onmouseover_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your first name.Should consist of <b>characters only" +
                            "</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", @__tmp_onmouseover_value);

            // onfocus shows the same hint as onmouseover, so a user tabbing into the box sees it
            // as well.
            string @__tmp_onfocus_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your first name.Should consist of <b>characters only" +
                            "</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @__tmp_onfocus_value);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second name box, with the same look and hint wiring as the first. It sets no
        /// onkeypress attribute, so no client key filter runs for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLName";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Percentage);

            // Hover and focus both call showhint with the same hint text and 150px width.
            string @__tmp_onmouseover_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your middle name.Should consist of <b>characters only" +
                            "</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", @__tmp_onmouseover_value);

            string @__tmp_onfocus_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your middle name.Should consist of <b>characters only" +
                            "</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @__tmp_onfocus_value);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third name box, with the same key filter as the first-name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCName";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};

            // Same identity conversion and same CheckAlphaNumeric key filter as the first-name
            // box.
            string @__tmp_onkeypress_value = ((string)(System.Convert.ChangeType("return CheckAlphaNumeric(event);", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", @__tmp_onkeypress_value);
            // Unlike the other two name boxes it sets no ForeColor, so its text colour comes from
            // the skin or the browser default.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Percentage);

            string @__tmp_onmouseover_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your last name.Should consist of <b>characters only" +
                            "</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", @__tmp_onmouseover_value);

            // Focus shows the same hint as hover.
            string @__tmp_onfocus_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your last name.Should consist of <b>characters only" +
                            "</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @__tmp_onfocus_value);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the address box: multi-line, 92 percent wide and 71 pixels tall, with 10-point
        /// text and the hover and focus hint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            // MultiLine renders a textarea rather than an input element, so line breaks the user
            // types are posted back as part of the text.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(92D, System.Web.UI.WebControls.UnitType.Percentage);

            // The hint text is passed with bold markup inside the quoted argument.
            string @__tmp_onmouseover_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your Address<b>[Not more than 200 characters]</b" +
                            ">.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", @__tmp_onmouseover_value);

            string @__tmp_onfocus_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your Address<b>[Not more than 200 characters]</b" +
                            ">.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @__tmp_onfocus_value);
            // Fixed pixel height; the width stays relative to the cell.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(71D, System.Web.UI.WebControls.UnitType.Pixel);
            // 10-point text, larger than the 9-point dropdowns on the same form.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of the country list, at index 0. Its text and, with no value set, its value
        /// are both the placeholder string, which code can compare against to tell that no country
        /// was chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is set; every item in this list follows that pattern.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 1. Each country item sets only Text, and a ListItem with no Value reports its
            // Text as its value, so SelectedValue on the country list is the country name itself.
            @__ctrl.Text = "Afghanistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Albania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Algeria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "American Samoa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Andorra";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Angola";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Anguilla";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Antarctica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Antigua and Barbuda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Argentina";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Armenia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Aruba";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Australia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Austria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Azerbaijan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bahamas";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bahrain";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bangladesh";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Barbados";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belarus";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belgium";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belize";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Benin";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bermuda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bhutan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bolivia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bosnia and Herzegovina";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Botswana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bouvet Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Brazil";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "British Indian Ocean Territory";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "British Virgin Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Brunei";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bulgaria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Burkina Faso";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Burundi";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cambodia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cameroon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Canada sits at index 39: item k of the list comes from builder number k + 29, and 68
            // minus 29 is 39.
            @__ctrl.Text = "Canada";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cape Verde";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cayman Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Central African Republic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Chad";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Chile";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control74() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "China";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control75() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Christmas Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cocos Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Colombia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Comoros";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Congo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cook Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Costa Rica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control82() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Croatia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control83() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cuba";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control84() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cyprus";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control85() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Czech Republic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control86() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Denmark";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Djibouti";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control88() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Dominica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Dominican Republic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "East Timor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ecuador";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Egypt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control93() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "El Salvador";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control94() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Equatorial Guinea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control95() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Eritrea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control96() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Estonia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control97() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ethiopia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control98() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Falkland Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control99() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Faroe Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control100() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Fiji";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Finland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 73. The list order is the order of the Add calls, not a sort performed at run
            // time.
            @__ctrl.Text = "France";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French Guiana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French Polynesia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French Southern Territories";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gambia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Georgia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Germany";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control110() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ghana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control111() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gibraltar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Greece";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control113() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Greenland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control114() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Grenada";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control115() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guadeloupe";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control116() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guam";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control117() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guatemala";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guinea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control119() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guinea-Bissau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control120() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guyana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control121() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Haiti";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control122() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Heard and McDonald Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control123() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Honduras";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control124() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hong Kong";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control125() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hungary";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control126() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iceland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control127() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // India sits at index 98, since its builder number 127 minus 29 gives 98.
            @__ctrl.Text = "India";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control128() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Indonesia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control129() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iran";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control130() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iraq";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control131() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ireland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control132() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Israel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Italy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control134() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ivory Coast";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control135() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jamaica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control136() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Japan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control137() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jordan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control138() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kazakhstan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control139() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kenya";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control140() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kiribati";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control141() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Korea, North";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control142() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The text is kept exactly as written, without a space after the comma, and it is also
            // the value, so a comparison or FindByValue lookup must use this exact spelling.
            @__ctrl.Text = "Korea,South";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control143() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kuwait";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control144() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kyrgyzstan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control145() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Laos";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control146() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Latvia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control147() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lebanon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control148() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lesotho";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control149() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liberia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control150() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Libya";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control151() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liechtenstein";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control152() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lithuania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control153() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Luxembourg";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control154() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Macau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control155() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Macedonia,Former Yugoslav Republic of";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control156() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Madagascar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control157() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malawi";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control158() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malaysia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control159() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Maldives";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control160() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mali";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control161() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malta";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control162() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Marshall Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control163() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Martinique";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control164() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mauritania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control165() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mauritius";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control166() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mayotte";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control167() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mexico";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control168() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Micronesia, Federated States of";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control169() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Moldova";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control170() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Monaco";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control171() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mongolia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control172() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Montserrat";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control173() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Morocco";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control174() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mozambique";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control175() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Myanmar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control176() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Namibia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control177() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nauru";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control178() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nepal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control179() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Netherlands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control180() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Netherlands Antilles";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control181() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Caledonia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control182() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Zealand";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control183() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nicaragua";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control184() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Niger";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control185() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nigeria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control186() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Niue";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control187() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norfolk Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control188() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Northern Mariana Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control189() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norway";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control190() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Oman";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control191() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pakistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control192() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Palau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control193() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Panama";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control194() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Papua New Guinea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Paraguay";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Peru";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control197() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Philippines";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control198() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pitcairn Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control199() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Poland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control200() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Portugal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control201() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Puerto Rico";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control202() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Qatar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control203() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Reunion";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control204() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Romania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control205() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Russia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control206() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Rwanda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control207() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "S. Georgia and S. Sandwich Isls.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control208() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Kitts Nevis";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control209() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Lucia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control210() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Vincent and The Grenadines";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Samoa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "San Marino";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sao Tome and Principe";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saudi Arabia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Senegal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Seychelles";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sierra Leone";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control218() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Singapore";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slovakia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slovenia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control221() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Somalia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control222() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "South Africa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Spain";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control224() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sri Lanka";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "St.Helena";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "St. Pierre and Miquelon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sudan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Suriname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control229() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Svalbard and Jan Mayen Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control230() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Swaziland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sweden";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Switzerland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Syria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Taiwan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tajikistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control236() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tanzania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Thailand";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control238() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Togo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control239() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tokelau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control240() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tonga";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Trinidad and Tobago";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tunisia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control243() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turkey";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control244() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turkmenistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control245() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turks and Caicos Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control246() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tuvalu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control247() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Uganda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control248() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ukraine";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control249() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "United Arab Emirates";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control250() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 221; the text doubles as the value posted back when selected.
            @__ctrl.Text = "United Kingdom";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control251() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 222, the item directly after the previous entry.
            @__ctrl.Text = "United States of America";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control252() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Uruguay";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control253() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Uzbekistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control254() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vanuatu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control255() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vatican City";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control256() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Venezuela";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control257() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vietnam";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control258() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Virgin Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control259() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Wallis and Futuna Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control260() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Western Sahara";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control261() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yemen";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control262() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yugoslavia (Former)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control263() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Zaire";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control264() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Zambia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control265() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Last item, at index 236, which makes 237 items in all including the placeholder.
            @__ctrl.Text = "Zimbabwe";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the country list's Items collection with 237 items in a fixed order, placeholder
        /// first. That order is the order shown in the dropdown and fixes every SelectedIndex
        /// value, so inserting an item shifts the index of every item after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            // Added first, so a freshly built list has SelectedIndex 0 and shows the placeholder
            // until view state or post data selects another item.
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.ListItem @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl33);
            System.Web.UI.WebControls.ListItem @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl34);
            System.Web.UI.WebControls.ListItem @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl35);
            System.Web.UI.WebControls.ListItem @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl36);
            System.Web.UI.WebControls.ListItem @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl37);
            System.Web.UI.WebControls.ListItem @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl38);
            System.Web.UI.WebControls.ListItem @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl39);
            System.Web.UI.WebControls.ListItem @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl40);
            System.Web.UI.WebControls.ListItem @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl41);
            System.Web.UI.WebControls.ListItem @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl42);
            System.Web.UI.WebControls.ListItem @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl43);
            System.Web.UI.WebControls.ListItem @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl44);
            System.Web.UI.WebControls.ListItem @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl45);
            System.Web.UI.WebControls.ListItem @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl46);
            System.Web.UI.WebControls.ListItem @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl47);
            System.Web.UI.WebControls.ListItem @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl48);
            System.Web.UI.WebControls.ListItem @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl49);
            System.Web.UI.WebControls.ListItem @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl50);
            System.Web.UI.WebControls.ListItem @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl51);
            System.Web.UI.WebControls.ListItem @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl52);
            System.Web.UI.WebControls.ListItem @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl53);
            System.Web.UI.WebControls.ListItem @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl54);
            System.Web.UI.WebControls.ListItem @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl55);
            System.Web.UI.WebControls.ListItem @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl56);
            System.Web.UI.WebControls.ListItem @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl57);
            System.Web.UI.WebControls.ListItem @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl58);
            System.Web.UI.WebControls.ListItem @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl59);
            System.Web.UI.WebControls.ListItem @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl60);
            System.Web.UI.WebControls.ListItem @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl61);
            System.Web.UI.WebControls.ListItem @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl62);
            System.Web.UI.WebControls.ListItem @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl63);
            System.Web.UI.WebControls.ListItem @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl64);
            System.Web.UI.WebControls.ListItem @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl65);
            System.Web.UI.WebControls.ListItem @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl66);
            System.Web.UI.WebControls.ListItem @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl67);
            System.Web.UI.WebControls.ListItem @__ctrl68;
            @__ctrl68 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl68);
            System.Web.UI.WebControls.ListItem @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl69);
            System.Web.UI.WebControls.ListItem @__ctrl70;
            @__ctrl70 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl70);
            System.Web.UI.WebControls.ListItem @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl71);
            System.Web.UI.WebControls.ListItem @__ctrl72;
            @__ctrl72 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl72);
            System.Web.UI.WebControls.ListItem @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl73);
            System.Web.UI.WebControls.ListItem @__ctrl74;
            @__ctrl74 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl74);
            System.Web.UI.WebControls.ListItem @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl75);
            System.Web.UI.WebControls.ListItem @__ctrl76;
            @__ctrl76 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl76);
            System.Web.UI.WebControls.ListItem @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl77);
            System.Web.UI.WebControls.ListItem @__ctrl78;
            @__ctrl78 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl78);
            System.Web.UI.WebControls.ListItem @__ctrl79;
            @__ctrl79 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl79);
            System.Web.UI.WebControls.ListItem @__ctrl80;
            @__ctrl80 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl80);
            System.Web.UI.WebControls.ListItem @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl81);
            System.Web.UI.WebControls.ListItem @__ctrl82;
            @__ctrl82 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl82);
            System.Web.UI.WebControls.ListItem @__ctrl83;
            @__ctrl83 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl83);
            System.Web.UI.WebControls.ListItem @__ctrl84;
            @__ctrl84 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl84);
            System.Web.UI.WebControls.ListItem @__ctrl85;
            @__ctrl85 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl85);
            System.Web.UI.WebControls.ListItem @__ctrl86;
            @__ctrl86 = this.@__BuildControl__control114();
            @__ctrl.Add(@__ctrl86);
            System.Web.UI.WebControls.ListItem @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl87);
            System.Web.UI.WebControls.ListItem @__ctrl88;
            @__ctrl88 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl88);
            System.Web.UI.WebControls.ListItem @__ctrl89;
            @__ctrl89 = this.@__BuildControl__control117();
            @__ctrl.Add(@__ctrl89);
            System.Web.UI.WebControls.ListItem @__ctrl90;
            @__ctrl90 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl90);
            System.Web.UI.WebControls.ListItem @__ctrl91;
            @__ctrl91 = this.@__BuildControl__control119();
            @__ctrl.Add(@__ctrl91);
            System.Web.UI.WebControls.ListItem @__ctrl92;
            @__ctrl92 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl92);
            System.Web.UI.WebControls.ListItem @__ctrl93;
            @__ctrl93 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl93);
            System.Web.UI.WebControls.ListItem @__ctrl94;
            @__ctrl94 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl94);
            System.Web.UI.WebControls.ListItem @__ctrl95;
            @__ctrl95 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl95);
            System.Web.UI.WebControls.ListItem @__ctrl96;
            @__ctrl96 = this.@__BuildControl__control124();
            @__ctrl.Add(@__ctrl96);
            System.Web.UI.WebControls.ListItem @__ctrl97;
            @__ctrl97 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl97);
            System.Web.UI.WebControls.ListItem @__ctrl98;
            @__ctrl98 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl98);
            System.Web.UI.WebControls.ListItem @__ctrl99;
            // Ninety-ninth add, the item at index 98.
            @__ctrl99 = this.@__BuildControl__control127();
            @__ctrl.Add(@__ctrl99);
            System.Web.UI.WebControls.ListItem @__ctrl100;
            @__ctrl100 = this.@__BuildControl__control128();
            @__ctrl.Add(@__ctrl100);
            System.Web.UI.WebControls.ListItem @__ctrl101;
            @__ctrl101 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl101);
            System.Web.UI.WebControls.ListItem @__ctrl102;
            @__ctrl102 = this.@__BuildControl__control130();
            @__ctrl.Add(@__ctrl102);
            System.Web.UI.WebControls.ListItem @__ctrl103;
            @__ctrl103 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl103);
            System.Web.UI.WebControls.ListItem @__ctrl104;
            @__ctrl104 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl104);
            System.Web.UI.WebControls.ListItem @__ctrl105;
            @__ctrl105 = this.@__BuildControl__control133();
            @__ctrl.Add(@__ctrl105);
            System.Web.UI.WebControls.ListItem @__ctrl106;
            @__ctrl106 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl106);
            System.Web.UI.WebControls.ListItem @__ctrl107;
            @__ctrl107 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl107);
            System.Web.UI.WebControls.ListItem @__ctrl108;
            @__ctrl108 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl108);
            System.Web.UI.WebControls.ListItem @__ctrl109;
            @__ctrl109 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl109);
            System.Web.UI.WebControls.ListItem @__ctrl110;
            @__ctrl110 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl110);
            System.Web.UI.WebControls.ListItem @__ctrl111;
            @__ctrl111 = this.@__BuildControl__control139();
            @__ctrl.Add(@__ctrl111);
            System.Web.UI.WebControls.ListItem @__ctrl112;
            @__ctrl112 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl112);
            System.Web.UI.WebControls.ListItem @__ctrl113;
            @__ctrl113 = this.@__BuildControl__control141();
            @__ctrl.Add(@__ctrl113);
            System.Web.UI.WebControls.ListItem @__ctrl114;
            @__ctrl114 = this.@__BuildControl__control142();
            @__ctrl.Add(@__ctrl114);
            System.Web.UI.WebControls.ListItem @__ctrl115;
            @__ctrl115 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl115);
            System.Web.UI.WebControls.ListItem @__ctrl116;
            @__ctrl116 = this.@__BuildControl__control144();
            @__ctrl.Add(@__ctrl116);
            System.Web.UI.WebControls.ListItem @__ctrl117;
            @__ctrl117 = this.@__BuildControl__control145();
            @__ctrl.Add(@__ctrl117);
            System.Web.UI.WebControls.ListItem @__ctrl118;
            @__ctrl118 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl118);
            System.Web.UI.WebControls.ListItem @__ctrl119;
            @__ctrl119 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl119);
            System.Web.UI.WebControls.ListItem @__ctrl120;
            @__ctrl120 = this.@__BuildControl__control148();
            @__ctrl.Add(@__ctrl120);
            System.Web.UI.WebControls.ListItem @__ctrl121;
            @__ctrl121 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl121);
            System.Web.UI.WebControls.ListItem @__ctrl122;
            @__ctrl122 = this.@__BuildControl__control150();
            @__ctrl.Add(@__ctrl122);
            System.Web.UI.WebControls.ListItem @__ctrl123;
            @__ctrl123 = this.@__BuildControl__control151();
            @__ctrl.Add(@__ctrl123);
            System.Web.UI.WebControls.ListItem @__ctrl124;
            @__ctrl124 = this.@__BuildControl__control152();
            @__ctrl.Add(@__ctrl124);
            System.Web.UI.WebControls.ListItem @__ctrl125;
            @__ctrl125 = this.@__BuildControl__control153();
            @__ctrl.Add(@__ctrl125);
            System.Web.UI.WebControls.ListItem @__ctrl126;
            @__ctrl126 = this.@__BuildControl__control154();
            @__ctrl.Add(@__ctrl126);
            System.Web.UI.WebControls.ListItem @__ctrl127;
            @__ctrl127 = this.@__BuildControl__control155();
            @__ctrl.Add(@__ctrl127);
            System.Web.UI.WebControls.ListItem @__ctrl128;
            @__ctrl128 = this.@__BuildControl__control156();
            @__ctrl.Add(@__ctrl128);
            System.Web.UI.WebControls.ListItem @__ctrl129;
            @__ctrl129 = this.@__BuildControl__control157();
            @__ctrl.Add(@__ctrl129);
            System.Web.UI.WebControls.ListItem @__ctrl130;
            @__ctrl130 = this.@__BuildControl__control158();
            @__ctrl.Add(@__ctrl130);
            System.Web.UI.WebControls.ListItem @__ctrl131;
            @__ctrl131 = this.@__BuildControl__control159();
            @__ctrl.Add(@__ctrl131);
            System.Web.UI.WebControls.ListItem @__ctrl132;
            @__ctrl132 = this.@__BuildControl__control160();
            @__ctrl.Add(@__ctrl132);
            System.Web.UI.WebControls.ListItem @__ctrl133;
            @__ctrl133 = this.@__BuildControl__control161();
            @__ctrl.Add(@__ctrl133);
            System.Web.UI.WebControls.ListItem @__ctrl134;
            @__ctrl134 = this.@__BuildControl__control162();
            @__ctrl.Add(@__ctrl134);
            System.Web.UI.WebControls.ListItem @__ctrl135;
            @__ctrl135 = this.@__BuildControl__control163();
            @__ctrl.Add(@__ctrl135);
            System.Web.UI.WebControls.ListItem @__ctrl136;
            @__ctrl136 = this.@__BuildControl__control164();
            @__ctrl.Add(@__ctrl136);
            System.Web.UI.WebControls.ListItem @__ctrl137;
            @__ctrl137 = this.@__BuildControl__control165();
            @__ctrl.Add(@__ctrl137);
            System.Web.UI.WebControls.ListItem @__ctrl138;
            @__ctrl138 = this.@__BuildControl__control166();
            @__ctrl.Add(@__ctrl138);
            System.Web.UI.WebControls.ListItem @__ctrl139;
            @__ctrl139 = this.@__BuildControl__control167();
            @__ctrl.Add(@__ctrl139);
            System.Web.UI.WebControls.ListItem @__ctrl140;
            @__ctrl140 = this.@__BuildControl__control168();
            @__ctrl.Add(@__ctrl140);
            System.Web.UI.WebControls.ListItem @__ctrl141;
            @__ctrl141 = this.@__BuildControl__control169();
            @__ctrl.Add(@__ctrl141);
            System.Web.UI.WebControls.ListItem @__ctrl142;
            @__ctrl142 = this.@__BuildControl__control170();
            @__ctrl.Add(@__ctrl142);
            System.Web.UI.WebControls.ListItem @__ctrl143;
            @__ctrl143 = this.@__BuildControl__control171();
            @__ctrl.Add(@__ctrl143);
            System.Web.UI.WebControls.ListItem @__ctrl144;
            @__ctrl144 = this.@__BuildControl__control172();
            @__ctrl.Add(@__ctrl144);
            System.Web.UI.WebControls.ListItem @__ctrl145;
            @__ctrl145 = this.@__BuildControl__control173();
            @__ctrl.Add(@__ctrl145);
            System.Web.UI.WebControls.ListItem @__ctrl146;
            @__ctrl146 = this.@__BuildControl__control174();
            @__ctrl.Add(@__ctrl146);
            System.Web.UI.WebControls.ListItem @__ctrl147;
            @__ctrl147 = this.@__BuildControl__control175();
            @__ctrl.Add(@__ctrl147);
            System.Web.UI.WebControls.ListItem @__ctrl148;
            @__ctrl148 = this.@__BuildControl__control176();
            @__ctrl.Add(@__ctrl148);
            System.Web.UI.WebControls.ListItem @__ctrl149;
            @__ctrl149 = this.@__BuildControl__control177();
            @__ctrl.Add(@__ctrl149);
            System.Web.UI.WebControls.ListItem @__ctrl150;
            @__ctrl150 = this.@__BuildControl__control178();
            @__ctrl.Add(@__ctrl150);
            System.Web.UI.WebControls.ListItem @__ctrl151;
            @__ctrl151 = this.@__BuildControl__control179();
            @__ctrl.Add(@__ctrl151);
            System.Web.UI.WebControls.ListItem @__ctrl152;
            @__ctrl152 = this.@__BuildControl__control180();
            @__ctrl.Add(@__ctrl152);
            System.Web.UI.WebControls.ListItem @__ctrl153;
            @__ctrl153 = this.@__BuildControl__control181();
            @__ctrl.Add(@__ctrl153);
            System.Web.UI.WebControls.ListItem @__ctrl154;
            @__ctrl154 = this.@__BuildControl__control182();
            @__ctrl.Add(@__ctrl154);
            System.Web.UI.WebControls.ListItem @__ctrl155;
            @__ctrl155 = this.@__BuildControl__control183();
            @__ctrl.Add(@__ctrl155);
            System.Web.UI.WebControls.ListItem @__ctrl156;
            @__ctrl156 = this.@__BuildControl__control184();
            @__ctrl.Add(@__ctrl156);
            System.Web.UI.WebControls.ListItem @__ctrl157;
            @__ctrl157 = this.@__BuildControl__control185();
            @__ctrl.Add(@__ctrl157);
            System.Web.UI.WebControls.ListItem @__ctrl158;
            @__ctrl158 = this.@__BuildControl__control186();
            @__ctrl.Add(@__ctrl158);
            System.Web.UI.WebControls.ListItem @__ctrl159;
            @__ctrl159 = this.@__BuildControl__control187();
            @__ctrl.Add(@__ctrl159);
            System.Web.UI.WebControls.ListItem @__ctrl160;
            @__ctrl160 = this.@__BuildControl__control188();
            @__ctrl.Add(@__ctrl160);
            System.Web.UI.WebControls.ListItem @__ctrl161;
            @__ctrl161 = this.@__BuildControl__control189();
            @__ctrl.Add(@__ctrl161);
            System.Web.UI.WebControls.ListItem @__ctrl162;
            @__ctrl162 = this.@__BuildControl__control190();
            @__ctrl.Add(@__ctrl162);
            System.Web.UI.WebControls.ListItem @__ctrl163;
            @__ctrl163 = this.@__BuildControl__control191();
            @__ctrl.Add(@__ctrl163);
            System.Web.UI.WebControls.ListItem @__ctrl164;
            @__ctrl164 = this.@__BuildControl__control192();
            @__ctrl.Add(@__ctrl164);
            System.Web.UI.WebControls.ListItem @__ctrl165;
            @__ctrl165 = this.@__BuildControl__control193();
            @__ctrl.Add(@__ctrl165);
            System.Web.UI.WebControls.ListItem @__ctrl166;
            @__ctrl166 = this.@__BuildControl__control194();
            @__ctrl.Add(@__ctrl166);
            System.Web.UI.WebControls.ListItem @__ctrl167;
            @__ctrl167 = this.@__BuildControl__control195();
            @__ctrl.Add(@__ctrl167);
            System.Web.UI.WebControls.ListItem @__ctrl168;
            @__ctrl168 = this.@__BuildControl__control196();
            @__ctrl.Add(@__ctrl168);
            System.Web.UI.WebControls.ListItem @__ctrl169;
            @__ctrl169 = this.@__BuildControl__control197();
            @__ctrl.Add(@__ctrl169);
            System.Web.UI.WebControls.ListItem @__ctrl170;
            @__ctrl170 = this.@__BuildControl__control198();
            @__ctrl.Add(@__ctrl170);
            System.Web.UI.WebControls.ListItem @__ctrl171;
            @__ctrl171 = this.@__BuildControl__control199();
            @__ctrl.Add(@__ctrl171);
            System.Web.UI.WebControls.ListItem @__ctrl172;
            @__ctrl172 = this.@__BuildControl__control200();
            @__ctrl.Add(@__ctrl172);
            System.Web.UI.WebControls.ListItem @__ctrl173;
            @__ctrl173 = this.@__BuildControl__control201();
            @__ctrl.Add(@__ctrl173);
            System.Web.UI.WebControls.ListItem @__ctrl174;
            @__ctrl174 = this.@__BuildControl__control202();
            @__ctrl.Add(@__ctrl174);
            System.Web.UI.WebControls.ListItem @__ctrl175;
            @__ctrl175 = this.@__BuildControl__control203();
            @__ctrl.Add(@__ctrl175);
            System.Web.UI.WebControls.ListItem @__ctrl176;
            @__ctrl176 = this.@__BuildControl__control204();
            @__ctrl.Add(@__ctrl176);
            System.Web.UI.WebControls.ListItem @__ctrl177;
            @__ctrl177 = this.@__BuildControl__control205();
            @__ctrl.Add(@__ctrl177);
            System.Web.UI.WebControls.ListItem @__ctrl178;
            @__ctrl178 = this.@__BuildControl__control206();
            @__ctrl.Add(@__ctrl178);
            System.Web.UI.WebControls.ListItem @__ctrl179;
            @__ctrl179 = this.@__BuildControl__control207();
            @__ctrl.Add(@__ctrl179);
            System.Web.UI.WebControls.ListItem @__ctrl180;
            @__ctrl180 = this.@__BuildControl__control208();
            @__ctrl.Add(@__ctrl180);
            System.Web.UI.WebControls.ListItem @__ctrl181;
            @__ctrl181 = this.@__BuildControl__control209();
            @__ctrl.Add(@__ctrl181);
            System.Web.UI.WebControls.ListItem @__ctrl182;
            @__ctrl182 = this.@__BuildControl__control210();
            @__ctrl.Add(@__ctrl182);
            System.Web.UI.WebControls.ListItem @__ctrl183;
            @__ctrl183 = this.@__BuildControl__control211();
            @__ctrl.Add(@__ctrl183);
            System.Web.UI.WebControls.ListItem @__ctrl184;
            @__ctrl184 = this.@__BuildControl__control212();
            @__ctrl.Add(@__ctrl184);
            System.Web.UI.WebControls.ListItem @__ctrl185;
            @__ctrl185 = this.@__BuildControl__control213();
            @__ctrl.Add(@__ctrl185);
            System.Web.UI.WebControls.ListItem @__ctrl186;
            @__ctrl186 = this.@__BuildControl__control214();
            @__ctrl.Add(@__ctrl186);
            System.Web.UI.WebControls.ListItem @__ctrl187;
            @__ctrl187 = this.@__BuildControl__control215();
            @__ctrl.Add(@__ctrl187);
            System.Web.UI.WebControls.ListItem @__ctrl188;
            @__ctrl188 = this.@__BuildControl__control216();
            @__ctrl.Add(@__ctrl188);
            System.Web.UI.WebControls.ListItem @__ctrl189;
            @__ctrl189 = this.@__BuildControl__control217();
            @__ctrl.Add(@__ctrl189);
            System.Web.UI.WebControls.ListItem @__ctrl190;
            @__ctrl190 = this.@__BuildControl__control218();
            @__ctrl.Add(@__ctrl190);
            System.Web.UI.WebControls.ListItem @__ctrl191;
            @__ctrl191 = this.@__BuildControl__control219();
            @__ctrl.Add(@__ctrl191);
            System.Web.UI.WebControls.ListItem @__ctrl192;
            @__ctrl192 = this.@__BuildControl__control220();
            @__ctrl.Add(@__ctrl192);
            System.Web.UI.WebControls.ListItem @__ctrl193;
            @__ctrl193 = this.@__BuildControl__control221();
            @__ctrl.Add(@__ctrl193);
            System.Web.UI.WebControls.ListItem @__ctrl194;
            @__ctrl194 = this.@__BuildControl__control222();
            @__ctrl.Add(@__ctrl194);
            System.Web.UI.WebControls.ListItem @__ctrl195;
            @__ctrl195 = this.@__BuildControl__control223();
            @__ctrl.Add(@__ctrl195);
            System.Web.UI.WebControls.ListItem @__ctrl196;
            @__ctrl196 = this.@__BuildControl__control224();
            @__ctrl.Add(@__ctrl196);
            System.Web.UI.WebControls.ListItem @__ctrl197;
            @__ctrl197 = this.@__BuildControl__control225();
            @__ctrl.Add(@__ctrl197);
            System.Web.UI.WebControls.ListItem @__ctrl198;
            @__ctrl198 = this.@__BuildControl__control226();
            @__ctrl.Add(@__ctrl198);
            System.Web.UI.WebControls.ListItem @__ctrl199;
            @__ctrl199 = this.@__BuildControl__control227();
            @__ctrl.Add(@__ctrl199);
            System.Web.UI.WebControls.ListItem @__ctrl200;
            @__ctrl200 = this.@__BuildControl__control228();
            @__ctrl.Add(@__ctrl200);
            System.Web.UI.WebControls.ListItem @__ctrl201;
            @__ctrl201 = this.@__BuildControl__control229();
            @__ctrl.Add(@__ctrl201);
            System.Web.UI.WebControls.ListItem @__ctrl202;
            @__ctrl202 = this.@__BuildControl__control230();
            @__ctrl.Add(@__ctrl202);
            System.Web.UI.WebControls.ListItem @__ctrl203;
            @__ctrl203 = this.@__BuildControl__control231();
            @__ctrl.Add(@__ctrl203);
            System.Web.UI.WebControls.ListItem @__ctrl204;
            @__ctrl204 = this.@__BuildControl__control232();
            @__ctrl.Add(@__ctrl204);
            System.Web.UI.WebControls.ListItem @__ctrl205;
            @__ctrl205 = this.@__BuildControl__control233();
            @__ctrl.Add(@__ctrl205);
            System.Web.UI.WebControls.ListItem @__ctrl206;
            @__ctrl206 = this.@__BuildControl__control234();
            @__ctrl.Add(@__ctrl206);
            System.Web.UI.WebControls.ListItem @__ctrl207;
            @__ctrl207 = this.@__BuildControl__control235();
            @__ctrl.Add(@__ctrl207);
            System.Web.UI.WebControls.ListItem @__ctrl208;
            @__ctrl208 = this.@__BuildControl__control236();
            @__ctrl.Add(@__ctrl208);
            System.Web.UI.WebControls.ListItem @__ctrl209;
            @__ctrl209 = this.@__BuildControl__control237();
            @__ctrl.Add(@__ctrl209);
            System.Web.UI.WebControls.ListItem @__ctrl210;
            @__ctrl210 = this.@__BuildControl__control238();
            @__ctrl.Add(@__ctrl210);
            System.Web.UI.WebControls.ListItem @__ctrl211;
            @__ctrl211 = this.@__BuildControl__control239();
            @__ctrl.Add(@__ctrl211);
            System.Web.UI.WebControls.ListItem @__ctrl212;
            @__ctrl212 = this.@__BuildControl__control240();
            @__ctrl.Add(@__ctrl212);
            System.Web.UI.WebControls.ListItem @__ctrl213;
            @__ctrl213 = this.@__BuildControl__control241();
            @__ctrl.Add(@__ctrl213);
            System.Web.UI.WebControls.ListItem @__ctrl214;
            @__ctrl214 = this.@__BuildControl__control242();
            @__ctrl.Add(@__ctrl214);
            System.Web.UI.WebControls.ListItem @__ctrl215;
            @__ctrl215 = this.@__BuildControl__control243();
            @__ctrl.Add(@__ctrl215);
            System.Web.UI.WebControls.ListItem @__ctrl216;
            @__ctrl216 = this.@__BuildControl__control244();
            @__ctrl.Add(@__ctrl216);
            System.Web.UI.WebControls.ListItem @__ctrl217;
            @__ctrl217 = this.@__BuildControl__control245();
            @__ctrl.Add(@__ctrl217);
            System.Web.UI.WebControls.ListItem @__ctrl218;
            @__ctrl218 = this.@__BuildControl__control246();
            @__ctrl.Add(@__ctrl218);
            System.Web.UI.WebControls.ListItem @__ctrl219;
            @__ctrl219 = this.@__BuildControl__control247();
            @__ctrl.Add(@__ctrl219);
            System.Web.UI.WebControls.ListItem @__ctrl220;
            @__ctrl220 = this.@__BuildControl__control248();
            @__ctrl.Add(@__ctrl220);
            System.Web.UI.WebControls.ListItem @__ctrl221;
            @__ctrl221 = this.@__BuildControl__control249();
            @__ctrl.Add(@__ctrl221);
            System.Web.UI.WebControls.ListItem @__ctrl222;
            @__ctrl222 = this.@__BuildControl__control250();
            @__ctrl.Add(@__ctrl222);
            System.Web.UI.WebControls.ListItem @__ctrl223;
            @__ctrl223 = this.@__BuildControl__control251();
            @__ctrl.Add(@__ctrl223);
            System.Web.UI.WebControls.ListItem @__ctrl224;
            @__ctrl224 = this.@__BuildControl__control252();
            @__ctrl.Add(@__ctrl224);
            System.Web.UI.WebControls.ListItem @__ctrl225;
            @__ctrl225 = this.@__BuildControl__control253();
            @__ctrl.Add(@__ctrl225);
            System.Web.UI.WebControls.ListItem @__ctrl226;
            @__ctrl226 = this.@__BuildControl__control254();
            @__ctrl.Add(@__ctrl226);
            System.Web.UI.WebControls.ListItem @__ctrl227;
            @__ctrl227 = this.@__BuildControl__control255();
            @__ctrl.Add(@__ctrl227);
            System.Web.UI.WebControls.ListItem @__ctrl228;
            @__ctrl228 = this.@__BuildControl__control256();
            @__ctrl.Add(@__ctrl228);
            System.Web.UI.WebControls.ListItem @__ctrl229;
            @__ctrl229 = this.@__BuildControl__control257();
            @__ctrl.Add(@__ctrl229);
            System.Web.UI.WebControls.ListItem @__ctrl230;
            @__ctrl230 = this.@__BuildControl__control258();
            @__ctrl.Add(@__ctrl230);
            System.Web.UI.WebControls.ListItem @__ctrl231;
            @__ctrl231 = this.@__BuildControl__control259();
            @__ctrl.Add(@__ctrl231);
            System.Web.UI.WebControls.ListItem @__ctrl232;
            @__ctrl232 = this.@__BuildControl__control260();
            @__ctrl.Add(@__ctrl232);
            System.Web.UI.WebControls.ListItem @__ctrl233;
            @__ctrl233 = this.@__BuildControl__control261();
            @__ctrl.Add(@__ctrl233);
            System.Web.UI.WebControls.ListItem @__ctrl234;
            @__ctrl234 = this.@__BuildControl__control262();
            @__ctrl.Add(@__ctrl234);
            System.Web.UI.WebControls.ListItem @__ctrl235;
            @__ctrl235 = this.@__BuildControl__control263();
            @__ctrl.Add(@__ctrl235);
            System.Web.UI.WebControls.ListItem @__ctrl236;
            @__ctrl236 = this.@__BuildControl__control264();
            @__ctrl.Add(@__ctrl236);
            System.Web.UI.WebControls.ListItem @__ctrl237;
            // Final add, the 237th item, ending the list at index 236.
            @__ctrl237 = this.@__BuildControl__control265();
            @__ctrl.Add(@__ctrl237);
        }

        /// <summary>
        /// Builds the country dropdown in the edit form: 93 percent wide, 9-point text, the 237
        /// static items, and an automatic postback when the selection changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_Country() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stored in the base-class field before anything else, like every other builder.
            this.ddl_Country = @__ctrl;
            // The skin is applied before the explicit width, postback flag and font.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Country";
            // 93 percent of the cell, slightly wider than the 91 percent text boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(93D, System.Web.UI.WebControls.UnitType.Percentage);
            // AutoPostBack makes the browser submit the form as soon as the user picks a different
            // country, and the server then raises SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // 9-point text, the same as the city dropdown.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            // Items are filled before view state and post data load, so the posted selection is
            // matched against this static list.
            this.@__BuildControl__control28(@__ctrl.Items);
            // ddl_Country_SelectedIndexChanged on the base class runs only when the posted
            // selection differs from the one held in view state; choosing the same country again
            // raises nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Country_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item of the drCity dropdown, its only static entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control267() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Text only, so the value is the same placeholder string.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single placeholder item to drCity's list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control266(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control267();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the drCity dropdown. It starts with one placeholder item and takes item text from
        /// the City_nm field when data is bound to it; it has no AutoPostBack and no server event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrCity() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drCity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drCity";
            // When data is bound, each item's text comes from City_nm, and with no DataValueField
            // set each item's value is that same text. AppendDataBoundItems stays false, so
            // binding replaces the placeholder item instead of adding after it.
            @__ctrl.DataTextField = "City_nm";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // CssClass is added on top of the font and width set here.
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(93D, System.Web.UI.WebControls.UnitType.Percentage);

            // Hover calls showhint with the hint text and a 150px width.
            string @__tmp_onmouseover_value = ((string)(System.Convert.ChangeType("showhint(\'Please Select your <b>State</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", @__tmp_onmouseover_value);

            // Focus shows the same hint as hover.
            string @__tmp_onfocus_value = ((string)(System.Convert.ChangeType("showhint(\'Please Select your <b>State</b>.\', this, event, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @__tmp_onfocus_value);
            // 9-point text, matching the country dropdown.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            // The static placeholder is filled last, after properties and attributes.
            this.@__BuildControl__control266(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email box. It is disabled, so the user can see its content but not edit it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEmail";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};

            // Focus and hover hints are wired in the reverse order of the other boxes, which makes
            // no difference to the rendered attributes' effect.
            string @__tmp_onfocus_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your Email ID<b>[id@domain.com]</b>.\', this, even" +
                            "t, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @__tmp_onfocus_value);

            string @__tmp_onmouseover_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your Email ID<b>[id@domain.com]</b>.\', this, even" +
                            "t, \'150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", @__tmp_onmouseover_value);
            // 91 percent wide, like the name boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Percentage);
            // A disabled TextBox renders a disabled input, which browsers do not submit, and the
            // server does not load post data into it; its Text on postback comes from view state,
            // that is, from whatever the server set earlier.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the contact-number box, 91 percent wide, with the same hover and focus hint
        /// wiring and no key filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtcontactno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcontactno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcontactno";
            // Width is set before the font here; the order of these assignments does not matter.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};

            string @__tmp_onmouseover_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your Contact No.<b>[10 Digit]</b>.\', this, event, \'" +
                            "150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", @__tmp_onmouseover_value);

            // Focus shows the same hint as hover.
            string @__tmp_onfocus_value = ((string)(System.Convert.ChangeType("showhint(\'Please Enter your Contact No.<b>[10 Digit]</b>.\', this, event, \'" +
                            "150px\')", typeof(string), System.Globalization.CultureInfo.CurrentCulture)));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @__tmp_onfocus_value);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button of the edit form: bold 10-point text on a 70 by 26 pixel
        /// button. The click runs a client check first and, only if that check allows it, posts
        /// back to btnUpdate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlBtn_Update() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Btn_Update = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btn_Update";
            // Bold text distinguishes the only push button on the form.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Text = "Update";
            // Fixed pixel size, unlike the percentage-width fields.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            // OnClientClick runs before the button's own submit; when agentupdate returns false,
            // the return statement cancels the click, so no postback happens and btnUpdate_Click
            // does not run.
            @__ctrl.OnClientClick = "return agentupdate();";
            // Server-side handler on the base class, raised when the button posts back.
            @__ctrl.Click += new System.EventHandler(this.btnUpdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit-information view at index 2. Its fixed layout text comes from the stored
        /// page text in consecutive chunks, and each control sits between two chunks: first name,
        /// second name, third name, address, country, city, email, contact number and the Update
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View @__BuildControlView3() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            this.View3 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "View3";
            // First chunk: 3016 characters from offset 0. Each later chunk starts where the
            // previous one ended, so 0 plus 3016 gives the next offset 3016, and 3016 plus 754
            // gives 3770.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 3016, true));

            System.Web.UI.WebControls.TextBox @__ctrl1;

            @__ctrl1 = this.@__BuildControltxtFName();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 754 characters from 3016; the layout between the first and second name boxes.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3016, 754, true));

            System.Web.UI.WebControls.TextBox @__ctrl2;

            @__ctrl2 = this.@__BuildControltxtLName();
            @__parser.AddParsedSubObject(@__ctrl2);
            // 915 characters from 3770, ending at 4685 where the next chunk starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3770, 915, true));

            System.Web.UI.WebControls.TextBox @__ctrl3;

            @__ctrl3 = this.@__BuildControltxtCName();
            @__parser.AddParsedSubObject(@__ctrl3);
            // 1328 characters from 4685, ending at 6013.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4685, 1328, true));

            System.Web.UI.WebControls.TextBox @__ctrl4;

            @__ctrl4 = this.@__BuildControltxtAddress();
            @__parser.AddParsedSubObject(@__ctrl4);
            // 6013 plus 1312 gives 7325, the next chunk's offset; the chain continues unbroken
            // through this view.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6013, 1312, true));

            System.Web.UI.WebControls.DropDownList @__ctrl5;

            @__ctrl5 = this.@__BuildControlddl_Country();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 1511 characters from 7325, ending at 8836.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7325, 1511, true));

            System.Web.UI.WebControls.DropDownList @__ctrl6;

            @__ctrl6 = this.@__BuildControldrCity();
            @__parser.AddParsedSubObject(@__ctrl6);
            // 1134 characters from 8836, ending at 9970.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8836, 1134, true));

            System.Web.UI.WebControls.TextBox @__ctrl7;

            @__ctrl7 = this.@__BuildControltxtEmail();
            @__parser.AddParsedSubObject(@__ctrl7);
            // 812 characters from 9970, ending at 10782.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9970, 812, true));

            System.Web.UI.WebControls.TextBox @__ctrl8;

            @__ctrl8 = this.@__BuildControltxtcontactno();
            @__parser.AddParsedSubObject(@__ctrl8);
            // 1171 characters from 10782, ending at 11953, just before the Update button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10782, 1171, true));

            System.Web.UI.WebControls.Button @__ctrl9;

            @__ctrl9 = this.@__BuildControlBtn_Update();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The last chunk of this view ends at 11953 plus 730, which is 12683, exactly where
            // View4's text begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11953, 730, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth view, at index 3, which holds one chunk of fixed text and no server
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View @__BuildControlView4() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            this.View4 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "View4";
            // 2153 characters from 12683, ending at 14836 where the form's first chunk starts.
            // This is the only chunk created with false as the third argument; every other chunk
            // passes true.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12683, 2153, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MultiView with four views at indexes 0 to 3: pending grid, confirmed grid,
        /// edit form, fixed text. ActiveViewIndex is not set here, so it keeps its default of -1
        /// and no view renders until code picks one, for example index 2 to show the edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView @__BuildControlMultiView1() {
            System.Web.UI.WebControls.MultiView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MultiView();
            this.MultiView1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The ID makes the control addressable and prefixes the IDs of the controls inside its
            // views.
            @__ctrl.ID = "MultiView1";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.View @__ctrl1;

            // Views are added in markup order, and that order defines the index each one gets;
            // inserting a view shifts the indexes after it.
            @__ctrl1 = this.@__BuildControlView1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.View @__ctrl2;

            // Second view added, at index 1.
            @__ctrl2 = this.@__BuildControlView2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.View @__ctrl3;

            // Third view, at index 2, holding the edit form.
            @__ctrl3 = this.@__BuildControlView3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.View @__ctrl4;

            // Fourth view, at index 3.
            @__ctrl4 = this.@__BuildControlView4();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Trailing whitespace literal; only View children count toward the view indexes, so
            // literals do not shift them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label below the MultiView: 9-point text in RGB 255, 0, 102 with no
        /// initial text, so it renders an empty span until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The skin is applied before the font and colour set below.
            @__ctrl.ID = "lbl_msg";
            @__ctrl.Font.Names = new string[] {
                    "Arial Baltic"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            // The pink-red colour sets messages apart from the grey form text.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footer user control and stores it in HotelFooter1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrol_hotelfooter_ascx @__BuildControlHotelFooter1() {
            usercontrol_hotelfooter_ascx @__ctrl;
            // Created directly rather than loaded from a path, so InitializeAsUserControl is
            // called with the page to build the control's own contents and attach it to this page
            // before it joins the tree.
            @__ctrl = new usercontrol_hotelfooter_ascx();
            this.HotelFooter1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // The ID is set after initialisation; as a naming container, the footer prefixes the
            // IDs of its own child controls with it.
            @__ctrl.ID = "HotelFooter1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that holds everything the user interacts with: a stored-text
        /// chunk, the sign-out anchor, another chunk, the five menu items, a closing literal, the
        /// MultiView, the message label, a literal and the footer. Every postback from the links,
        /// grids, dropdown and button submits this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stored in form1 before children are added, like every other builder.
            this.form1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "form1";
            // 659 characters from 14836; the next chunk starts at 14836 plus 659, which is 15495.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14836, 659, true));

            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;

            // The sign-out anchor sits between the first two stored chunks.
            @__ctrl1 = this.@__BuildControllnk_logout();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 612 characters from 15495, ending at 16107; this is the last stored-text chunk the
            // page uses.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15495, 612, true));

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;

            // The five menu items are added in order with whitespace literals between them; their
            // position here is their position in the rendered list.
            @__ctrl2 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;

            @__ctrl3 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;

            @__ctrl4 = this.@__BuildControlPanel3();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;

            @__ctrl5 = this.@__BuildControlPanel4();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;

            @__ctrl6 = this.@__BuildControlPanel5();
            @__parser.AddParsedSubObject(@__ctrl6);
            // This literal closes the ul and the divs opened in the stored chunks above and starts
            // the content cell, so a markup change on either side must keep the two balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           \r\n        </ul>\r\n    </div>\r\n</div>\r\n                        \r\n                        </td>\r\n                    <td valign=\"top\" align=center style=\"padding-left: 5px;\">\r\n                        "));

            System.Web.UI.WebControls.MultiView @__ctrl7;

            // The MultiView sits in the content cell, followed directly by the message label.
            @__ctrl7 = this.@__BuildControlMultiView1();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Whitespace between the MultiView and the label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Label @__ctrl8;

            // The label is inside the same cell, so messages appear below whichever view is
            // active.
            @__ctrl8 = this.@__BuildControllbl_msg();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Closes the cell, row, table and the containers opened in the stored chunks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n            </table>\r\n            <br />\r\n            </div>\t\r\n    </div>\r\n    <br />\r\n    "));

            usercontrol_hotelfooter_ascx @__ctrl9;

            // The footer is added after the main layout closes, still inside the form.
            @__ctrl9 = this.@__BuildControlHotelFooter1();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Final whitespace before the form closes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree into the page itself: DOCTYPE and opening html literal, the
        /// head, a body literal, the form, and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(travelagentaccount_aspx @__ctrl) {
            // Turns on the view-state MAC, so posted view state that fails the check is rejected
            // instead of being loaded.
            @__ctrl.EnableViewStateMac = true;
            // Called before any control is built, so a culture chosen by the base class is in
            // effect for the CurrentCulture conversions in the builders.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Fixed text before the head: the XHTML Transitional DOCTYPE and the html element
            // opening with the XHTML namespace; browsers pick their rendering mode from this
            // DOCTYPE.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1" +
                    "999/xhtml\" >\r\n"));

            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;

            // The head is the page's first server control.
            @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Opens the body between the head and the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));

            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;

            // The form follows the body opening.
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes body and html after the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs once per request when the framework initialises the instance. The order is fixed:
        /// base setup, install the stored text, build the tree, which reads from that text,
        /// register the dependency files, then turn on request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialisation runs first, before any control exists.
            base.FrameworkInitialize();
            // Must come before building the tree: every resource-based literal reads from this
            // pointer, starting at offset 0.
            this.SetStringResourcePointer(ASP.travelagentaccount_aspx.@__stringResource, 0);
            // Builds into this instance, filling every control field of the base class.
            this.@__BuildControlTree(this);
            // Registers the four file paths cached by the constructor.
            this.AddWrappedFileDependencies(ASP.travelagentaccount_aspx.@__fileDependencies);
            // Turns on request validation, so form, query-string and cookie values that look like
            // markup or script raise an exception when the page first reads them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that identifies this page type to the framework's view-state
        /// handling; it stays the same for the type across all requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A constant, so every instance reports the same value.
            return 100153159;
        }
        
        /// <summary>
        /// Entry point when the runtime hands a request to this handler. It defers directly to the
        /// base page processing, which runs the full page life cycle, including
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // No extra work is done before or after the base call.
            base.ProcessRequest(context);
        }
    }
}
