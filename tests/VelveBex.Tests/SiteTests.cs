/*
 * Exercises the running site over HTTP. A crawler follows relative links outward from the site
 * map. Each download form is posted twice, once with reset and once with submit, and the stored
 * row is then read straight from the SQLite file named by VELVEBEX_DB. Open is the shared fetch
 * step, and Form rebuilds a postback body from a fetched page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Mono.Data.Sqlite;
using Xunit;

// These run against the site that `./run.sh test` serves.
public class SiteTests
{
    static readonly Uri Site = new Uri("http://127.0.0.1:8080/");

    readonly HttpClient browser = new HttpClient { BaseAddress = Site };

    public SiteTests()
    {
        browser.DefaultRequestHeaders.Add("User-Agent", "Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36");
    }

    async Task<string> Open(string page)
    {
        HttpResponseMessage response = await browser.GetAsync(page);
        string html = await response.Content.ReadAsStringAsync();
        // The response body goes into the failure message, so a server error page shows in the
        // test output.
        Assert.True(response.IsSuccessStatusCode, page + ": " + html);
        // Every page must carry a non-empty h1 heading with no markup inside it.
        Assert.Matches("<h1>[^<]+</h1>", html);
        return html;
    }

    [Fact]
    public async Task EveryLinkFromTheSiteMapLeadsToAPage()
    {
        // Breadth-first crawl: seen holds every URL ever queued, so each page is fetched once,
        // however many pages link to it.
        HashSet<Uri> seen = new HashSet<Uri> { new Uri(Site, "sitemap.aspx") };
        Queue<Uri> pages = new Queue<Uri>(seen);
        while (pages.Count > 0)
        {
            Uri from = pages.Dequeue();
            // Only double-quoted hrefs without '#' or ':' are followed, which skips fragments and
            // links with a scheme; each one is resolved against the page it came from.
            foreach (Match link in Regex.Matches(await Open(from.ToString()), "href=\"([^\"#:]+)\""))
            {
                Uri page = new Uri(from, link.Groups[1].Value);
                if (seen.Add(page))
                    pages.Enqueue(page);
            }
        }
        // The site map reaches every page but the three Info pages that the forms lead to.
        Assert.Equal(16, seen.Count);
    }

    // The form's hidden fields, as a browser sends them back, with the boxes filled in and one button.
    Dictionary<string, string> Form(string html, string name, string button)
    {
        // Picks up hidden inputs whose id starts with two underscores, and only when value
        // directly follows id in the markup.
        Dictionary<string, string> fields = Regex.Matches(html, "id=\"(__\\w+)\" value=\"([^\"]*)\"").Cast<Match>()
            .ToDictionary(field => field.Groups[1].Value, field => field.Groups[2].Value);
        foreach (string box in new[] { "txtname", "txtadd", "txtnum", "txtemail" })
            fields["ctl00$middleContentMenu$" + box] = box == "txtname" ? name : box + " of " + name;
        fields["ctl00$middleContentMenu$" + button] = button;
        return fields;
    }

    [Theory]
    [InlineData("ISIS")]
    [InlineData("HomeoAcute")]
    [InlineData("CaseTracker")]
    public async Task DownloadFormStoresTheVisitorAndResetEmptiesIt(string product)
    {
        // The Guid keeps rows from earlier runs from matching the lookup.
        string page = "Download/" + product + ".aspx", name = product + " visitor " + Guid.NewGuid();
        string html = await Open(page);

        HttpResponseMessage reset = await browser.PostAsync(page, new FormUrlEncodedContent(Form(html, name, "btnreset")));
        Assert.DoesNotContain(name, await reset.Content.ReadAsStringAsync());

        HttpResponseMessage submit = await browser.PostAsync(page, new FormUrlEncodedContent(Form(html, name, "btnsub")));
        // After redirects, the final request URI must be the product's Info page.
        Assert.Equal("/Download/" + product + "Info.aspx", submit.RequestMessage.RequestUri.AbsolutePath);
        using (SqliteConnection database = new SqliteConnection("Data Source=" + Environment.GetEnvironmentVariable("VELVEBEX_DB")))
        {
            database.Open();
            SqliteCommand select = new SqliteCommand("select address || ', ' || number || ', ' || email from Form where name = @name", database);
            select.Parameters.AddWithValue("@name", name);
            Assert.Equal("txtadd of " + name + ", txtnum of " + name + ", txtemail of " + name, select.ExecuteScalar());
        }
    }
}
