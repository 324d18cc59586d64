using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

// Uses the site as a browser does: gets a page, keeps the values of its form, and posts the
// form back with __EVENTTARGET and the fields a user changed.
public sealed class Browser
{
    /// <summary>
    /// Prefix added to short control names to form posted field names. Element ids use the same
    /// path with underscores, as in "ctl00_MainContent_".
    /// </summary>
    public const string M = "ctl00$MainContent$";

    /// <summary>
    /// The cookie container sends each cookie the site sets on every later request from this
    /// Browser.
    /// </summary>
    private readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    private readonly string site;
    /// <summary>
    /// URL of the last page requested. Post sends the form back to it, and PostTo replaces it with
    /// the page it posts to.
    /// </summary>
    private string action;

    public string Html { get; private set; }

    public HttpResponseMessage Response { get; private set; }

    /// <summary>
    /// The fields scraped from the last page that was not a download. PostTo copies them, so a test
    /// may also set entries directly before the next post.
    /// </summary>
    public Dictionary<string, string> Form { get; } = new Dictionary<string, string>();

    public Browser(Site site)
    {
        this.site = site.Url;
    }

    public string Get(string path)
    {
        action = site + path;
        return Load(http.GetAsync(action).Result);
    }

    // Posts the form. changes: name, value pairs; a null value leaves the field out (an
    // unticked check box). url: another page, for a cross-page post.
    public string Post(string eventTarget, params string[] changes)
    {
        return PostTo(action, eventTarget, changes);
    }

    public string PostTo(string url, string eventTarget, params string[] changes)
    {
        // The copy means a change is only seen on this request; Form itself changes only when the
        // reply is loaded.
        var fields = new Dictionary<string, string>(Form);
        fields["__EVENTTARGET"] = eventTarget ?? "";
        fields["__EVENTARGUMENT"] = "";
        // Changes are read as name, value pairs, so an odd count runs past the end of the array.
        // Pairs are applied after the event fields, so a change to __EVENTARGUMENT overrides the
        // empty value.
        for (int i = 0; i < changes.Length; i += 2)
        {
            // The field is removed first so that a null value leaves it out of the post
            // altogether.
            fields.Remove(changes[i]);
            if (changes[i + 1] != null)
            {
                fields[changes[i]] = changes[i + 1];
            }
        }
        action = url;
        return Load(http.PostAsync(url, new FormUrlEncodedContent(fields)).Result);
    }

    public string Click(string button, params string[] changes)
    {
        // Load never keeps submit inputs, so the clicked button is added here: its full name as
        // the field and its short name as the value. No event target is given, so __EVENTTARGET is
        // sent empty.
        var all = new List<string>(changes) { M + button, button };
        return Post(null, all.ToArray());
    }

    /// <summary>
    /// Sends JSON to a page method. Html, Form and Response are left as they were.
    /// </summary>
    public HttpResponseMessage Json(string path, string body)
    {
        return http.PostAsync(site + path, new StringContent(body, System.Text.Encoding.UTF8, "application/json")).Result;
    }

    private string Load(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        // A reply with Content-Disposition is a download. Its body is kept in Html, but Form still
        // holds the previous page, so later posts go on from that page.
        if (response.Content.Headers.ContentDisposition != null)
        {
            return Html;
        }
        Form.Clear();
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type") ?? "text";
            string name = Attribute(input.Value, "name");
            // Inputs with no name, disabled inputs, submit buttons and image buttons are not
            // posted.
            if (name == null || input.Value.Contains("disabled=\"disabled\"") || type == "submit" || type == "image")
            {
                continue;
            }
            if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked=\"checked\""))
            {
                continue;
            }
            // A ticked check box with no value attribute posts "on".
            Form[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(Html, "<select [^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Groups[1].Value, "<option [^>]*>").Cast<Match>().ToList();
            // If no option is marked selected, the first option is used. A select with no options
            // posts nothing.
            Match chosen = options.FirstOrDefault(o => o.Value.Contains("selected=\"selected\"")) ?? options.FirstOrDefault();
            // Only the opening select tag is checked for "disabled", so disabled options inside
            // the list do not matter.
            if (chosen != null && !select.Value.Substring(0, select.Groups[1].Index - select.Index).Contains("disabled"))
            {
                Form[Attribute(select.Value, "name")] = Attribute(chosen.Value, "value");
            }
        }
        return Html;
    }

    private static string Attribute(string tag, string name)
    {
        // Matches only double-quoted attributes preceded by whitespace, so "name" does not match
        // inside "data-name".
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // The text of the element with the given id (tags removed), or null.
    public string Text(string id)
    {
        // The capture stops at the first "</" after the opening tag.
        Match m = Regex.Match(Html, "id=\"" + Regex.Escape(id) + "\"[^>]*>(.*?)</", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value).Trim() : null;
    }

    // The rows of the table with the given id, as cell texts.
    public List<List<string>> Table(string id)
    {
        // The table with this id must exist. If it is missing, start is -1 and the IndexOf call
        // throws. Rows are read up to the first "</table>", so a nested table ends the range
        // early.
        int start = Html.IndexOf("id=\"" + id + "\"");
        int end = Html.IndexOf("</table>", start);
        var rows = new List<List<string>>();
        foreach (Match row in Regex.Matches(Html.Substring(start, end - start), "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline))
        {
            // Both td and th count as cells. Tags inside a cell are removed, then the text is
            // decoded and trimmed.
            rows.Add(Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Cast<Match>().Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToList());
        }
        return rows;
    }
}
