/*
 * SiteClient keeps one HttpClient with a cookie container, so the session carries across Open and
 * every later Post. Open must come first; it sets the url that each Post targets. Read rebuilds
 * Fields and Checked from every HTML reply, so hidden fields the page renders are posted back
 * without the test touching them. Set, Check and Tick change that state by server ID, which Name
 * turns into the posted name, and Post sends it all back.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;

namespace Finance.Tests
{
    // Drives a page of the running site as a browser would: the form's fields as the page
    // rendered them, changed by the test, posted back with the control that raised the event.
    public class SiteClient
    {
        /// <summary>
        /// When SITE_URL is set in the environment, it replaces the local default address.
        /// </summary>
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8085";
        /// <summary>
        /// A request taking longer than three minutes throws instead of returning.
        /// </summary>
        readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { Timeout = TimeSpan.FromMinutes(3) };
        string url;
        public string Html;
        public HttpResponseMessage Response;
        public Dictionary<string, string> Fields = new Dictionary<string, string>();
        /// <summary>
        /// These are the names of checkboxes to post as ticked; a checked radio button goes into
        /// Fields instead.
        /// </summary>
        public List<string> Checked = new List<string>();
        // The value a browser posts for each checkbox when ticked (its value attribute, else "on").
        public Dictionary<string, string> Values = new Dictionary<string, string>();

        public SiteClient Open(string path)
        {
            url = BaseUrl + path;
            Response = http.GetAsync(url).Result;
            Read();
            return this;
        }

        void Read()
        {
            Html = Response.Content.ReadAsStringAsync().Result;
            // A status other than 200 throws with the status and page body, so a server error
            // shows its page text in the failing test.
            if (Response.StatusCode != HttpStatusCode.OK)
                throw new Exception(Response.StatusCode + "\n" + Html);
            // Both collections are cleared for each page, but Values is not, so checkbox values
            // learned from earlier pages remain.
            Fields.Clear();
            Checked.Clear();
            foreach (Match m in Regex.Matches(Html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
            {
                string name = Attr(m.Value, "name"), type = (Attr(m.Value, "type") ?? "text").ToLower();
                // Buttons are left out here because a browser sends only the clicked one; Post
                // adds that one itself.
                if (name == null || type == "submit" || type == "image" || type == "button") continue;
                if (type == "checkbox" || type == "radio")
                {
                    // The value is kept even for unticked boxes, so a later Tick or Check posts
                    // what the browser would.
                    if (type == "checkbox") Values[name] = Attr(m.Value, "value") ?? "on";
                    if (Regex.IsMatch(m.Value, @"\bchecked\b", RegexOptions.IgnoreCase))
                    {
                        if (type == "checkbox") Checked.Add(name); else Fields[name] = Attr(m.Value, "value") ?? "on";
                    }
                }
                else Fields[name] = Attr(m.Value, "value") ?? "";
            }
            foreach (Match m in Regex.Matches(Html, @"<select\b[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string name = Attr(m.Value, "name");
                // This falls back to the first option when none is marked selected, as a browser
                // does; a select with no options or no name is not posted.
                Match sel = Regex.Match(m.Groups[1].Value, @"<option\b[^>]*\bselected\b[^>]*>", RegexOptions.IgnoreCase);
                if (!sel.Success) sel = Regex.Match(m.Groups[1].Value, @"<option\b[^>]*>", RegexOptions.IgnoreCase);
                if (name != null && sel.Success) Fields[name] = Attr(sel.Value, "value") ?? "";
            }
            foreach (Match m in Regex.Matches(Html, @"<textarea\b[^>]*>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                Fields[Attr(m.Value, "name")] = HttpUtility.HtmlDecode(m.Groups[1].Value);
        }

        static string Attr(string tag, string name)
        {
            // Only double-quoted attribute values are found; a single-quoted or unquoted value
            // gives null.
            Match m = Regex.Match(tag, @"\b" + name + @"\s*=\s*""([^""]*)""", RegexOptions.IgnoreCase);
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        // The name attribute of the control whose id ends with the given server ID.
        public string Name(string id)
        {
            // The id must end with the given text, and the first such control in the page wins;
            // the id is inserted into the pattern without escaping.
            Match m = Regex.Match(Html, @"<(?:input|select|textarea)\b[^>]*\bid=""[^""]*" + id + @"""[^>]*>", RegexOptions.IgnoreCase);
            if (!m.Success) throw new Exception("no control " + id);
            return Attr(m.Value, "name");
        }

        public SiteClient Set(string id, string value) { Fields[Name(id)] = value; return this; }

        public SiteClient Check(string id, bool on)
        {
            string name = Name(id);
            // Removing the name first keeps it from being listed twice when it is ticked again.
            Checked.Remove(name);
            if (on) Checked.Add(name);
            return this;
        }

        // Ticks exactly the items of a CheckBoxList whose labels are given (all others cleared).
        public SiteClient Tick(string listId, params string[] labels)
        {
            // Items are inputs whose id ends with listId, an underscore and digits, directly
            // followed by their label; decoded label text must equal a given label exactly.
            foreach (Match m in Regex.Matches(Html, @"<input\b[^>]*\bid=""([^""]*" + listId + @"_\d+)""[^>]*>\s*<label[^>]*>([^<]*)</label>", RegexOptions.IgnoreCase))
            {
                string name = Attr(m.Value, "name");
                Checked.Remove(name);
                if (Array.IndexOf(labels, HttpUtility.HtmlDecode(m.Groups[2].Value)) >= 0) Checked.Add(name);
            }
            return this;
        }

        // Posts the form back; target is the server ID of the control that raised the event
        // (a button is sent as clicked, any other control through __EVENTTARGET).
        public SiteClient Post(string target, bool button = true)
        {
            var form = new List<KeyValuePair<string, string>>();
            string name = Name(target);
            // A button leaves __EVENTTARGET empty; any other control, such as a dropdown, is named
            // there instead.
            Fields["__EVENTTARGET"] = button ? "" : name;
            Fields["__EVENTARGUMENT"] = "";
            foreach (var f in Fields) form.Add(f);
            foreach (var c in Checked) form.Add(new KeyValuePair<string, string>(c, Values.ContainsKey(c) ? Values[c] : "on"));
            if (button)
            {
                // An image button is posted as name.x and name.y click coordinates; any other
                // button is posted as its name with the value "x".
                if (Regex.IsMatch(Html, @"<input\b[^>]*type=""image""[^>]*name=""" + Regex.Escape(name) + @"""", RegexOptions.IgnoreCase))
                {
                    form.Add(new KeyValuePair<string, string>(name + ".x", "1"));
                    form.Add(new KeyValuePair<string, string>(name + ".y", "1"));
                }
                else form.Add(new KeyValuePair<string, string>(name, "x"));
            }
            Response = http.PostAsync(url, new FormUrlEncodedContent(form)).Result;
            // A non-HTML reply, such as an Excel file, leaves Html and Fields as the previous
            // page, so the next Post resends that form.
            if (Response.Content.Headers.ContentType != null && Response.Content.Headers.ContentType.MediaType == "text/html")
                Read();
            return this;
        }

        // The text of each cell of the grid with the given server ID, row by row.
        public List<string[]> Grid(string id)
        {
            var rows = new List<string[]>();
            // A table with the id, or a div with the id that wraps a table, is accepted; only
            // content up to the first closing table tag is read, and no match yields an empty
            // list.
            Match t = Regex.Match(Html, @"<(?:table|div)\b[^>]*\bid=""[^""]*" + id + @"""[^>]*>\s*(?:<table\b[^>]*>)?(.*?)</table>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            foreach (Match r in Regex.Matches(t.Groups[1].Value, @"<tr\b[^>]*>(.*?)</tr>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                var cells = new List<string>();
                foreach (Match c in Regex.Matches(r.Groups[1].Value, @"<t[dh]\b[^>]*>(.*?)</t[dh]>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                    cells.Add(HttpUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim());
                rows.Add(cells.ToArray());
            }
            return rows;
        }
    }
}
