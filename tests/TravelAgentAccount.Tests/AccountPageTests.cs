/*
 * These tests drive the running site through Browser, which keeps the session cookie and posts a
 * page's form back. Db seeds each test's own agent and booking requests under an ID used by no
 * other test, such as "T-first". A typical test resets the agent with Db.Agent and adds rows with
 * Db.Request. It then signs in through SignedIn, fires a server event with PostBack, and checks
 * the returned HTML or the database. Counts, cells and names are read out of the HTML with regular
 * expressions, so they depend on the page's exact markup.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace TravelAgentAccount.Tests
{
    /// <summary>What TravelAgentAccount.aspx does, one test each, through the served site.</summary>
    public class AccountPageTests
    {
        /// <summary>
        /// PostBack posts the form of the current Html, so the account page is loaded last. That
        /// way the returned browser is ready to post that page back.
        /// </summary>
        private static Browser SignedIn(string agent)
        {
            Browser browser = new Browser();
            browser.SignIn(agent, Db.Password);
            browser.Get("TravelAgentAccount.aspx");
            return browser;
        }

        private static string Count(string html, string span)
        {
            // Takes the text between the span's opening tag and the next '<'. For example, `<span
            // id="spcount1" class="c">2</span>` gives "2". A missing span gives "", because a
            // failed match's group value is empty.
            return Regex.Match(html, "id=\"" + span + "\"[^>]*>([^<]*)<").Groups[1].Value;
        }

        /// <summary>The joined names (FName MName LName) of the grid's rows.</summary>
        private static string[] Names(string html)
        {
            // Matches the names that Db.Request seeds with its default middle and last names.
            // "Guest\d" takes one digit only, so "Guest10 K Gupta" would not match.
            return Regex.Matches(html, "Guest\\d K Gupta").Cast<Match>().Select(m => m.Value).ToArray();
        }

        [Fact]
        public void WithoutSessionThePageOpensTheSignInAmongItsHeaderMenuAndFooter()
        {
            string html = new Browser().Get("TravelAgentAccount.aspx");

            // Without a session, the page emits a startup script that opens the sign-in form in a
            // 600 by 320 pixel modal.
            Assert.Contains("<script>OpenModal('OwnerLogin.aspx?value=1','600px','320px');</script>", html);
            int title = html.IndexOf("|| ONLINE HOTEL ||</h1>"), signOut = html.IndexOf(">[Sign Out]</a>");
            int menu = html.IndexOf("<ul", signOut), firstItem = html.IndexOf("<li id=\"Panel1\">"), footer = html.IndexOf("<div id=\"footer\"");
            // IndexOf returns -1 when text is missing, so "0 < title" also proves the title is
            // present. The menu is searched for only after the sign-out link, and the chain then
            // fixes the order through to the footer.
            Assert.True(0 < title && title < signOut && signOut < menu && menu < firstItem && firstItem < footer);
            foreach (string tag in new[] { "div", "table", "tr", "td", "ul" })
                Assert.Equal(Regex.Matches(html, "<" + tag + "[ >]").Count, Regex.Matches(html, "</" + tag + ">").Count);
            Assert.DoesNotContain("Welcome to your travel agent account</h3>", html);
        }

        [Fact]
        public void SignInStartsTheAgentsSessionAndAWrongPasswordDoesNot()
        {
            Db.Agent("T-signin");

            Browser wrong = new Browser();
            // After a wrong password, the account page still opens the sign-in, so no session was
            // started.
            Assert.Contains("Invalid agent ID or password", wrong.SignIn("T-signin", "wrong"));
            Assert.Contains("OpenModal(", wrong.Get("TravelAgentAccount.aspx"));

            Browser right = new Browser();
            Assert.Contains("window.top.location.href='TravelAgentAccount.aspx'", right.SignIn("T-signin", Db.Password));
            Assert.DoesNotContain("OpenModal(", right.Get("TravelAgentAccount.aspx"));
        }

        [Fact]
        public void FirstVisitCountsTheAgentsPendingAndConfirmedRequestsAndShowsTheWelcome()
        {
            // T-first gets two pending requests (status "0") and one confirmed ("1"). The other
            // agent's pending request must not be counted, so the expected counts are 2 and 1.
            Db.Agent("T-first");
            Db.Request("T-first", "0", "Guest1");
            Db.Request("T-first", "0", "Guest2");
            Db.Request("T-first", "1", "Guest3");
            Db.Agent("T-first-other");
            Db.Request("T-first-other", "0", "Guest4");

            string html = SignedIn("T-first").Html;

            Assert.Equal("2", Count(html, "spcount1"));
            Assert.Equal("1", Count(html, "spcount2"));
            Assert.Contains("Welcome to your travel agent account</h3>", html);
            Assert.Contains("<li><b>\u00bb Pending Request</b> \u2013 the booking requests", html);
        }

        [Theory]
        [InlineData("LinkButton2", "0", "1", "You have no pending booking request")]
        [InlineData("LinkButton3", "1", "0", "You have no confirm booking request")]
        public void EachListShowsTheAgentsRequestsOfItsStatusOrSaysThereAreNone(string link, string status, string otherStatus, string none)
        {
            // Adding the status to the ID keeps the two theory cases on separate agents.
            Db.Agent("T-list" + status);
            Db.Request("T-list" + status, status, "Guest1");
            Db.Request("T-list" + status, otherStatus, "Guest2");

            string html = SignedIn("T-list" + status).PostBack(link);

            // The database assigns RequestID, so it is read back to check the first cell.
            string id = Db.Scalar("select RequestID from Hot_TABookingRequest where TagentID=@id and FName='Guest1'", "T-list" + status);
            // Captures the trimmed text of each detail cell, with or without the colspan and width
            // attributes. Only Guest1's cells are expected, which proves the request of the other
            // status is left out.
            string[] cells = Regex.Matches(html, "<td (?:colspan=\"4\" )?align=\"left\"(?: style=\"width: 200px\")?>\\s*([^<]*?)\\s*</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            // The check-in date 2027-03-01 is shown as "03/01/2027 00:00:00", and the name is
            // FName, MName and LName joined by spaces.
            Assert.Equal(new[] { id, "H77", "12", "Deluxe", "03/01/2027 00:00:00", "03/04/2027 00:00:00", "2", "Guest1 K Gupta", "41", "Male",
                "9 Lake Road", "India", "Rajasthan", "Udaipur", "guest@example.com", "9414022222", "2942233333" }, cells);
            Assert.DoesNotContain(none, html);

            Db.Agent("T-none" + status);
            // A fresh agent with no requests gets the list's empty message instead of a grid.
            Assert.Contains(none, SignedIn("T-none" + status).PostBack(link));
        }

        [Theory]
        [InlineData("LinkButton2", "GV_BookingReq", "0")]
        [InlineData("LinkButton3", "GV_BookingReqCon", "1")]
        public void EachListShowsFiveRequestsAPageAndTheSixthOnPageTwo(string link, string grid, string status)
        {
            Db.Agent("T-paging" + status);
            for (int i = 1; i <= 6; i++)
                Db.Request("T-paging" + status, status, "Guest" + i);
            // Six requests fill one page of five plus one row on page two.
            Browser browser = SignedIn("T-paging" + status);

            string[] first = Names(browser.PostBack(link));
            // "Page$2" is the argument a GridView pager link posts to show page two.
            string[] second = Names(browser.PostBack(grid, "Page$2"));

            Assert.Equal(5, first.Length);
            Assert.Single(second);
            Assert.DoesNotContain(second[0], first);
            // A new Browser has no session cookie. Posting the same page from it gets the sign-in,
            // so paging needs a session.
            Assert.Contains("OpenModal('OwnerLogin.aspx?value=1'", new Browser { Html = browser.Html }.PostBack(grid, "Page$1"));
        }

        [Fact]
        public void EditInformationFillsTheFormFromTheAgentsRow()
        {
            Db.Agent("T-edit");

            string html = SignedIn("T-edit").PostBack("LinkButton4");

            var form = Browser.FormFields(html);
            Assert.Equal("Meera", form["txtFName"]);
            Assert.Equal("Rao", form["txtLName"]);
            Assert.Equal("Rao Tours", form["txtCName"]);
            Assert.Equal("4 Station Road", form["txtAddress"]);
            Assert.Equal("India", form["ddl_Country"]);
            Assert.Equal("Jaipur", form["drCity"]);
            Assert.Equal("9414011111", form["txtcontactno"]);
            // FormFields leaves disabled inputs out, so the email is read from the raw input
            // attributes. Its value is the address Db.Agent builds from the ID.
            var email = Browser.Inputs(html).Single(a => a.ContainsKey("name") && a["name"] == "txtEmail");
            Assert.Equal("T-edit@example.com", email["value"]);
            Assert.Equal("disabled", email["disabled"]);
        }

        [Fact]
        public void ChangingTheCountryListsThatCountrysCities()
        {
            Db.Agent("T-country");
            Browser browser = SignedIn("T-country");
            browser.PostBack("LinkButton4");

            // Naming ddl_Country as the event target fires its change event with Nepal posted as
            // its value. The expected cities depend on Hot_City rows held for Nepal.
            string html = browser.PostBack("ddl_Country", "", "ddl_Country", "Nepal");

            string cities = Regex.Match(html, "<select name=\"drCity\".*?</select>", RegexOptions.Singleline).Value;
            Assert.Equal(new[] { "--Select--", "Kathmandu", "Pokhara" }, Regex.Matches(cities, "<option[^>]*>([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void UpdateSavesTheFormOrShowsAndMailsTheDatabasesMessage()
        {
            Db.Agent("T-update");
            Browser browser = SignedIn("T-update");
            browser.PostBack("LinkButton4");

            // An empty target with the named submit button posts a button click, and the listed
            // fields override the loaded form's values. The email is disabled and not posted, so
            // the database keeps the seeded address.
            string html = browser.PostBack("", "", "txtFName", "Kavya", "ddl_Country", "India", "drCity", "Delhi", "txtcontactno", "9000000001", "Btn_Update", "Update");

            Assert.Contains("Information successfully updated", html);
            Assert.Equal("Kavya|Delhi|9000000001|T-update@example.com", Db.Scalar("select Fname||'|'||City||'|'||ContactNo||'|'||Email from Hot_TravelAgentRegn where TagentID=@id", "T-update"));

            // The same form posted once the session has ended: the sign-in opens and nothing is saved.
            Browser expired = new Browser { Html = browser.Html };
            Assert.Contains("OpenModal('OwnerLogin.aspx?value=1'", expired.PostBack("", "", "txtFName", "Asha", "Btn_Update", "Update"));
            Assert.Equal("Kavya", Db.Scalar("select Fname from Hot_TravelAgentRegn where TagentID=@id", "T-update"));

            string mail = Environment.GetEnvironmentVariable("TRAVELAGENT_MAIL");
            // Mail files written since this moment count as new; the one-second margin allows for
            // coarse file times.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            // 201 characters exceed the varchar(200) address column. The update fails, and the
            // page shows the database's message.
            html = browser.PostBack("", "", "txtAddress", new string('x', 201), "Btn_Update", "Update");

            Assert.Contains("value too long for type character varying(200)", html);
            Assert.Equal("4 Station Road", Db.Scalar("select Address from Hot_TravelAgentRegn where TagentID=@id", "T-update"));
            // The mail folder comes from TRAVELAGENT_MAIL. One new .eml file must name
            // btnUpdate_Click and carry the database's message.
            Assert.Contains(Directory.GetFiles(mail, "*.eml").Where(f => File.GetLastWriteTimeUtc(f) >= before).Select(File.ReadAllText),
                m => m.Contains("btnUpdate_Click") && m.Contains("value too long for type character varying(200)"));
        }

        [Fact]
        public void SignOutEndsTheSessionAndSendsTheAgentToLogin()
        {
            Db.Agent("T-signout");
            Browser browser = SignedIn("T-signout");

            browser.PostBack("lnk_logout");

            // Browser does not follow redirects, so the 302 Found response itself can be checked.
            Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
            Assert.EndsWith("/Login.aspx", browser.Response.Headers.Location.ToString());
            // Login.aspx serves the sign-in form, which has a txtUserID field.
            Assert.Contains("name=\"txtUserID\"", browser.Get("Login.aspx"));
            Assert.Contains("OpenModal('OwnerLogin.aspx?value=1'", browser.Get("TravelAgentAccount.aspx"));
        }
    }
}
