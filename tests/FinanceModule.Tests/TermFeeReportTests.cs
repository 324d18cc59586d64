/*
 * Tests for the term fee report page, run through a Browser against the shared Site. Open sets the
 * stream, batch and department and picks report type Full. Each test then changes filters and
 * clicks Go, Excel or Print. Cell looks up one grid value by roll number and column header. The
 * report-type test adds and deletes a type in the shared database, so it deletes the type it
 * added.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Browser;

[Collection("site")]
public class TermFeeReportTests
{
    /// <summary>
    /// Element id of the report grid.
    /// </summary>
    private const string Grid = "ctl00_MainContent_grdTermFeeReport";
    /// <summary>
    /// Opening markup of the column-order popup while it is hidden.
    /// </summary>
    private const string Closed = "id=\"ctl00_MainContent_divcolorder\" style=\"height:100%;display:none;";
    private readonly Site site;

    public TermFeeReportTests(Site site)
    {
        this.site = site;
    }

    // The page with stream UG, batch 2024, B.Sc Physics and report type Full chosen.
    private Browser Open(string batch = "2024")
    {
        var browser = new Browser(site);
        browser.Get("/FinanceMod/Term_Fee_Report.aspx");
        browser.Post(M + "ddlstream", M + "ddlstream", "UG");
        browser.Post(M + "ddlbatch", M + "ddlbatch", batch);
        browser.Post(M + "ddldept", M + "ddldept", "10");
        browser.Form[M + "ddlMainreport"] = "1";
        return browser;
    }

    // The grid's cell of the row whose Roll No is roll, in the named column.
    private static string Cell(Browser browser, string roll, string column)
    {
        List<List<string>> rows = browser.Table(Grid);
        int index = rows[0].IndexOf(column);
        Assert.True(index >= 0, column + " is not a column");
        return rows.Single(r => r[1] == roll || r[0] == roll)[index];
    }

    [Fact]
    public void GoGivesTermWiseAndTotalAmountsInTheTypesColumns()
    {
        Browser browser = Open();
        browser.Click("btngo");
        List<List<string>> rows = browser.Table(Grid);
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Sem 1 Allotted", "Sem 1 Deduction", "Sem 1 Paid", "Sem 1 Balance", "Sem 2 Allotted" }, rows[0].Take(8));
        Assert.Equal(new[] { "Total Allotted", "Total Deduction", "Total Paid", "Total Balance" }, rows[0].Skip(rows[0].Count - 4));
        // Balance is Allotted minus Deduction minus Paid: for R001's Sem 1, 1200 − 100 − 700 =
        // 400.
        Assert.Equal(new[] { "1", "R001", "Anand", "1200.00", "100.00", "700.00", "400.00", "1000.00", "0.00", "0.00", "1000.00" }, rows[1].Take(11));
        // R001's totals: 2200 allotted (1200 + 1000), 100 deducted, 700 paid, 2200 − 100 − 700 =
        // 1400 balance.
        Assert.Equal(new[] { "2200.00", "100.00", "700.00", "1400.00" }, rows[1].Skip(rows[1].Count - 4));
        // Bala's cancelled receipt of Sem 2 is not paid.
        Assert.Equal("0.00", Cell(browser, "R002", "Sem 2 Paid"));
        // The Total row sums both students' Sem 1 columns: 1200 + 1000 = 2200 allotted, 100 + 300
        // = 400 deducted, 700 + 700 = 1400 paid and 400 + 0 = 400 balance.
        Assert.Equal(new[] { "Total", "", "", "2200.00", "400.00", "1400.00", "400.00" }, rows[3].Take(7));
        // Four rows: the header, two students and Total.
        Assert.Equal(4, rows.Count);
        Assert.Contains("<td align=\"right\">1200.00</td>", browser.Html);
        Assert.Matches("<tr style=\"font-weight:bold;\">\\s*<td>Total</td>", browser.Html);
        Assert.Contains("id=\"ctl00_MainContent_Excel\"", browser.Html);
        Assert.DoesNotContain("id=\"ctl00_MainContent_lblmsg\"", browser.Html);
    }

    [Fact]
    public void AcademicYearModeTakesTheBatchsTermsOfThatYear()
    {
        Browser browser = Open("2023");
        // The academic year box is posted as an event, so the academic year controls apply on the
        // Go click.
        browser.Post(M + "cbAcdYear", M + "cbAcdYear", "on");
        browser.Click("btngo", M + "ddlAcademic", "2024-2025");
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Sem 3 Allotted", "Sem 3 Deduction", "Sem 3 Paid", "Sem 3 Balance", "Sem 4 Allotted" }, browser.Table(Grid)[0].Take(8));
        Assert.Equal("900.00", Cell(browser, "R004", "Sem 3 Allotted"));

        // Choosing Even leaves only the even term of that year, Sem 4.
        browser.Click("btngo", M + "ddlAcademic", "2024-2025", M + "rblTypeNew", "Even");
        Assert.Equal(new[] { "Sem 4 Allotted", "Sem 4 Deduction", "Sem 4 Paid", "Sem 4 Balance", "Total Allotted" }, browser.Table(Grid)[0].Skip(3).Take(5));
        Assert.Equal("0.00", Cell(browser, "R004", "Total Allotted"));
    }

    [Fact]
    public void FinanceYearHeaderAndReasonFiltersChangeTheSums()
    {
        Browser browser = Open();
        // Without the Exam header (the list is in name order: Exam, Tuition).
        browser.Click("btngo", M + "chklsheader$0", null);
        Assert.Equal("1000.00", Cell(browser, "R001", "Sem 1 Allotted"));
        Assert.Equal("500.00", Cell(browser, "R001", "Sem 1 Paid"));

        browser = Open();
        // Only finance year 2024-2025.
        browser.Click("btngo", M + "chklsfyear$1", null);
        Assert.Equal("0.00", Cell(browser, "R001", "Sem 2 Allotted"));
        Assert.Equal("1200.00", Cell(browser, "R001", "Sem 1 Allotted"));

        browser = Open();
        // Only the deductions with the reason Merit count; allotted and paid stay whole.
        browser.Click("btngo", M + "cbldeduct$1", null);
        Assert.Equal("1200.00", Cell(browser, "R001", "Sem 1 Allotted"));
        Assert.Equal("100.00", Cell(browser, "R001", "Sem 1 Deduction"));
        Assert.Equal(new[] { "1000.00", "0.00", "700.00", "300.00" }, new[] { "Allotted", "Deduction", "Paid", "Balance" }.Select(c => Cell(browser, "R002", "Sem 1 " + c)));
    }

    [Fact]
    public void GoWithNoMatchingStudentSaysNoRecordsFound()
    {
        Browser browser = Open();
        // Unticking all three community items leaves no student to report.
        browser.Click("btngo", M + "cbl_community$0", null, M + "cbl_community$1", null, M + "cbl_community$2", null);
        Assert.Equal("No Records Found", browser.Text("ctl00_MainContent_lblmsg"));
        Assert.DoesNotContain(Grid, browser.Html);
        Assert.DoesNotContain("id=\"ctl00_MainContent_Excel\"", browser.Html);
    }

    [Fact]
    public void StudentCategoryFilterNarrowsTheStudents()
    {
        Browser browser = Open();
        browser.Post(M + "checkdicon", M + "checkdicon", "on");
        // Ticking the box fills the caption with the category count, "Category(2)".
        Assert.Equal("Category(2)", browser.Form[M + "txtinclude"]);
        // Only Hostel (categories in name order: Hostel, Regular).
        browser.Click("btngo", M + "cblinclude$1", null);
        // Row 1 is read for students and row 0 for the Total row, whose Roll No cell is empty.
        Assert.Equal(new[] { "R002", "Total" }, browser.Table(Grid).Skip(1).Select(r => r[1] == "" ? r[0] : r[1]));

        browser.Post(M + "checkdicon", M + "checkdicon", null);
        Assert.False(browser.Form.ContainsKey(M + "txtinclude"));
        Assert.DoesNotContain("cblinclude_0", browser.Html);
    }

    [Fact]
    public void ReportTypesAreAddedSavedAndDeleted()
    {
        Browser browser = Open();
        // A post with no changes: its only event is the link itself.
        browser.Post(M + "lnkcolorder");
        Assert.Contains("id=\"ctl00_MainContent_divcolorder\" style=\"height:100%;display:block;", browser.Html);
        browser.Click("btnaddtype", M + "txtdesc", "Fees Only");
        Assert.Contains("<option selected=\"selected\" value=\"2\">Fees Only</option>", browser.Html);
        Assert.Contains("display:block;", browser.Html);
        // The same name again is not added twice.
        browser.Click("btnaddtype", M + "txtdesc", "Fees Only");
        Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(browser.Html, ">Fees Only</option>").Count);

        // Roll No and Allotted (items 0 and 6) ticked, saved, and used by Go.
        browser.Click("btncolorderOK", M + "cblcolumnorder$0", "Roll No", M + "cblcolumnorder$6", "Allotted");
        Assert.Equal("2", browser.Form[M + "ddlMainreport"]);
        Assert.Contains(Closed, browser.Html);
        browser.Click("btngo");
        Assert.Equal(new[] { "S.No", "Roll No", "Sem 1 Allotted", "Sem 2 Allotted" }, browser.Table(Grid)[0].Take(4));
        Assert.Contains(Closed, browser.Html);

        browser.Post(M + "lnkcolorder");
        browser.Post(M + "ddlreport", M + "ddlreport", "2");
        Assert.Contains("id=\"ctl00_MainContent_cblcolumnorder_6\" type=\"checkbox\" name=\"ctl00$MainContent$cblcolumnorder$6\" checked=\"checked\"", browser.Html);
        browser.Click("btnDel");
        Assert.DoesNotContain(">Fees Only</option>", browser.Html);
    }

    [Fact]
    public void SelectAllAndItemChangesSetThePopupCaption()
    {
        Browser browser = Open();
        // All six semesters are ticked on load, and the caption shows the count.
        Assert.Equal("Semester(6)", browser.Form[M + "txtsem"]);
        browser.Post(M + "cbsem", M + "cbsem", null);
        Assert.Equal("--Select--", browser.Form[M + "txtsem"]);
        Assert.DoesNotContain("cblsem_0\" type=\"checkbox\" name=\"ctl00$MainContent$cblsem$0\" checked", browser.Html);

        // With all semesters unticked, ticking item 2 gives one, and the select-all box drops out
        // of Form.
        browser.Post(M + "cblsem$2", M + "cblsem$2", "3");
        Assert.Equal("Semester(1)", browser.Form[M + "txtsem"]);
        Assert.False(browser.Form.ContainsKey(M + "cbsem"));

        browser.Post(M + "cbsem", M + "cbsem", "on");
        // Unticking one of six gives "Semester(5)". Ticking it again gives six and brings
        // select-all back.
        browser.Post(M + "cblsem$5", M + "cblsem$5", null);
        Assert.Equal("Semester(5)", browser.Form[M + "txtsem"]);
        browser.Post(M + "cblsem$5", M + "cblsem$5", "6");
        Assert.Equal("Semester(6)", browser.Form[M + "txtsem"]);
        Assert.True(browser.Form.ContainsKey(M + "cbsem"));
    }
    [Fact]
    public void ExcelNeedsAReportNameAndSendsTheReportTable()
    {
        Browser browser = Open();
        browser.Click("btngo");
        // "Excel" is the button's short name, so Click posts it as ctl00$MainContent$Excel.
        browser.Click("Excel");
        Assert.Null(browser.Response.Content.Headers.ContentDisposition);
        Assert.Equal("Please Enter the Report Name", browser.Text("ctl00_MainContent_lblmsg"));

        browser.Click("Excel", M + "txtreptname", "Term Fees");
        Assert.Equal("attachment", browser.Response.Content.Headers.ContentDisposition.DispositionType);
        Assert.Equal("Term Fees.xls", browser.Response.Content.Headers.ContentDisposition.FileName);
        // The download body is an HTML table with the grid's id, so Table reads it like the page.
        Assert.Equal(new[] { "1", "R001", "Anand", "1200.00" }, browser.Table(Grid)[1].Take(4));
        Assert.Equal("Total", browser.Table(Grid)[3][0]);
    }

    [Fact]
    public void PrintShowsTheCollegeTitleAndReportRows()
    {
        Browser browser = Open();
        browser.Click("btngo");
        browser.Click("Print");
        string print = browser.Html.Substring(browser.Html.IndexOf("id=\"ctl00_MainContent_Printcontrol_printdiv\""));
        Assert.Contains("Test College of Arts", print);
        Assert.Contains("1 College Road, Town", print);
        Assert.Contains(">Term Fee Report</span>", print);
        Assert.Contains(">Anand</td>", print);
        Assert.Contains("window.print();", browser.Html);

        // Another college chosen: this college's report is no longer shown or printed under it.
        browser.Post(M + "ddlcollege", M + "ddlcollege", "2");
        Assert.DoesNotContain(Grid, browser.Html);
        Assert.DoesNotContain("id=\"ctl00_MainContent_Print\"", browser.Html);
    }
}
