/*
 * Tests for the finance menu page. One test checks the menu grid's rows, order and merged header
 * cells; the other follows a menu link by cross-page post.
 */
using Xunit;

[Collection("site")]
public class FinanceIndexTests
{
    private readonly Site site;

    public FinanceIndexTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void MenuListsReportsInPriorityOrderWithHeadersMerged()
    {
        var browser = new Browser(site);
        browser.Get("/FinanceMod/FinanceIndex.aspx");
        var rows = browser.Table("ctl00_MainContent_GdFin");
        Assert.Equal(new[] { "S.No", "Header Name", "ID", "Menu" }, rows[0]);
        Assert.Equal(new[] { "1", "Reports", "6", "Term Fee Report" }, rows[1]);
        // The second Reports row has no Header Name cell: the first one spans both.
        Assert.Equal(new[] { "2", "5", "Receipt Cancel" }, rows[2]);
        Assert.Equal(new[] { "3", "Masters", "7", "Ledger" }, rows[3]);
        Assert.Contains("rowspan=\"2\"", browser.Html);
        Assert.Contains("<tr style=\"background-color:#0CA6CA;", browser.Html);
    }

    [Fact]
    public void MenuLinkOpensItsPage()
    {
        var browser = new Browser(site);
        browser.Get("/FinanceMod/FinanceIndex.aspx");
        // The form is posted to Term_Fee_Report.aspx, not back to the index page. __PREVIOUSPAGE
        // names the page the post came from.
        browser.PostTo(site.Url + "/FinanceMod/Term_Fee_Report.aspx", "ctl00$MainContent$GdFin$ctl02$lbPagelink", "__PREVIOUSPAGE", "/FinanceMod/FinanceIndex.aspx");
        Assert.True(browser.Response.IsSuccessStatusCode);
        Assert.Contains("Term Fee Report", browser.Html);
        Assert.Contains("<option selected=\"selected\" value=\"1\">Test College of Arts</option>", browser.Html);
    }
}
