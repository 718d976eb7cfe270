/*
 * Starts the site through start.sh as an outside process, waits until it answers, and lets tests
 * query its SQLite catalogs directly. xUnit makes one Site for the "site" collection and disposes
 * it after those tests, which ends the process and deletes the folder. Browser is the HTTP side:
 * it keeps cookies, replays hidden fields on postback and reads element text out of the returned
 * HTML.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

// The site as the README starts it (start.sh), on fresh catalogs made in a temporary DATA_DIR.
public sealed class Site : IDisposable
{
    /// <summary>
    /// Four directories above the folder the test binaries run from.
    /// </summary>
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
    /// <summary>
    /// A new folder name per instance, so separate runs never share catalogs.
    /// </summary>
    readonly string dataDir = Path.Combine(Path.GetTempPath(), "site-" + Guid.NewGuid().ToString("N"));
    readonly Process process;

    public Site()
    {
        var start = new ProcessStartInfo("bash", Path.Combine(Root, "start.sh"));
        start.Environment["DATA_DIR"] = dataDir;
        process = Process.Start(start);
        using var http = new HttpClient();
        // Polls every half second for up to 90 seconds; connection errors arrive wrapped in
        // AggregateException through .Result and only mean the site is not up yet.
        for (var until = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
        {
            try
            {
                // The warm-up request uses an eValue, which gets a 200 without naming a hotel.
                if ((int)http.GetAsync("http://127.0.0.1:8080/RoomAlbumBanquet1.aspx?eValue=warm*up*x").Result.StatusCode == 200)
                    break;
            }
            catch (AggregateException) { }
            if (DateTime.Now > until)
                throw new TimeoutException("the site did not start");
        }
    }

    public object Scalar(string catalog, string sql)
    {
        // Pooling is off, so closing the connection releases the .db file, which lets Dispose
        // delete the folder.
        using var con = new SqliteConnection("Data Source=" + Path.Combine(dataDir, catalog + ".db") + ";Pooling=false");
        con.Open();
        // Returns the first column of the first row, or null for a statement that returns no rows,
        // such as an insert.
        return new SqliteCommand(sql, con).ExecuteScalar();
    }

    public void Dispose()
    {
        // Kill(true) ends the whole process tree started under bash, not only the shell.
        process.Kill(true);
        process.WaitForExit();
        Directory.Delete(dataDir, true);
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// One visitor: keeps its session cookie and posts the page back with its hidden fields, as a browser does.
public class Browser
{
    /// <summary>
    /// Redirects are not followed, so tests can read Location; the cookie container carries the
    /// session between requests.
    /// </summary>
    readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() })
    { BaseAddress = new Uri("http://127.0.0.1:8080/") };
    /// <summary>
    /// Set only by Get, so every postback goes to the page last fetched, even after a redirect
    /// response.
    /// </summary>
    string url;
    public string Html;
    public HttpResponseMessage Response;

    public Browser Get(string pathAndQuery)
    {
        url = pathAndQuery;
        return Take(http.GetAsync(url).Result);
    }

    public Browser PostBack(Dictionary<string, string> fields)
    {
        // Matches only hidden inputs written with name, id and value in that order and decodes
        // their values; the given fields then override them.
        var form = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var field in fields)
            form[field.Key] = field.Value;
        return Take(http.PostAsync(url, new FormUrlEncodedContent(form)).Result);
    }

    Browser Take(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        return this;
    }

    public string Location => Response.Headers.Location?.OriginalString;

    // The text of the element with this id, or null when the page does not render it.
    public string Text(string id)
    {
        // Captures up to the first closing tag, so nested markup ends the text early, and the text
        // comes back still HTML-encoded.
        Match m = Regex.Match(Html, "id=\"" + id + "\"[^>]*>(.*?)</", RegexOptions.Singleline);
        return m.Success ? m.Groups[1].Value : null;
    }
}
