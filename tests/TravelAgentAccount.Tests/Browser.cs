using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;

namespace TravelAgentAccount.Tests
{
    /// <summary>
    /// Visits the site as a browser does: keeps the session cookie and posts a page's form back
    /// with its fields, the way __doPostBack or a submit button sends it.
    /// </summary>
    public class Browser
    {
        public static readonly string Site = Environment.GetEnvironmentVariable("TRAVELAGENT_SITE") ?? "http://127.0.0.1:8080/";

        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

        /// <summary>The last response and its page; a test may set the page that a new session posts back.</summary>
        public HttpResponseMessage Response { get; private set; }
        public string Html { get; set; }

        public string Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, Site + path));
        }

        /// <summary>Posts the current page's form back, as __doPostBack(target, argument) does.</summary>
        public string PostBack(string target, string argument = "", params string[] fields)
        {
            Dictionary<string, string> form = FormFields(Html);
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = argument;
            for (int i = 0; i < fields.Length; i += 2)
                form[fields[i]] = fields[i + 1];
            string action = HttpUtility.HtmlDecode(Regex.Match(Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
            return Send(new HttpRequestMessage(HttpMethod.Post, Site + action) { Content = new FormUrlEncodedContent(form) });
        }

        /// <summary>Signs in at the sign-in form that the account page opens.</summary>
        public string SignIn(string agent, string password)
        {
            Get("OwnerLogin.aspx?value=1");
            return PostBack("", "", "txtUserID", agent, "txtPassword", password, "btnLogin", "Sign In");
        }

        private string Send(HttpRequestMessage request)
        {
            Response = client.SendAsync(request).Result;
            Html = Response.Content.ReadAsStringAsync().Result;
            if ((int)Response.StatusCode >= 400)
                throw new InvalidOperationException(request.RequestUri + " answered " + Response.StatusCode + ": " + Html);
            return Html;
        }

        /// <summary>A tag's attributes; their quoted values may hold a '>'.</summary>
        private const string AttributeList = "((?:\\s+[\\w-]+(?:=\"[^\"]*\")?)*)\\s*";

        /// <summary>What a browser posts of a form: its enabled fields, submit buttons left out.</summary>
        public static Dictionary<string, string> FormFields(string html)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (Dictionary<string, string> a in Inputs(html))
            {
                if (a.ContainsKey("name") && !a.ContainsKey("disabled") && !(a.ContainsKey("type") && a["type"] == "submit"))
                    form[a["name"]] = a.ContainsKey("value") ? a["value"] : "";
            }
            foreach (Match area in Regex.Matches(html, "<textarea" + AttributeList + ">(.*?)</textarea>", RegexOptions.Singleline))
                form[Attributes(area.Groups[1].Value)["name"]] = HttpUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
            foreach (Match select in Regex.Matches(html, "<select" + AttributeList + ">(.*?)</select>", RegexOptions.Singleline))
                form[Attributes(select.Groups[1].Value)["name"]] = Selected(select.Groups[2].Value);
            return form;
        }

        /// <summary>The attributes of each input of the page.</summary>
        public static IEnumerable<Dictionary<string, string>> Inputs(string html)
        {
            foreach (Match input in Regex.Matches(html, "<input" + AttributeList + "/?>"))
                yield return Attributes(input.Groups[1].Value);
        }

        /// <summary>The value of a select's chosen option, or of its first.</summary>
        public static string Selected(string options)
        {
            Match chosen = Regex.Match(options, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!chosen.Success)
                chosen = Regex.Match(options, "<option value=\"([^\"]*)\"");
            return HttpUtility.HtmlDecode(chosen.Groups[1].Value);
        }

        public static Dictionary<string, string> Attributes(string tag)
        {
            Dictionary<string, string> a = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(tag, "([\\w-]+)(?:=\"([^\"]*)\")?"))
                a[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
            return a;
        }
    }
}
