/*
 * Tests for the receipt cancel report page, run through a Browser against the shared Site. Go
 * loads the page, chooses the member type and date range, and clicks Go. Receipts turns the spread
 * into one line per receipt, and Status reads a receipt's cancel state straight from the site's
 * SQLite file. These cancel and delete tests change the database, so each uses its own member type
 * and its own receipts: 3 for cancel, 4 for delete.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using Xunit;
using static Browser;

/// <summary>
/// The "site" collection shares one running Site with the other test classes.
/// </summary>
[Collection("site")]
public class CancelReceiptReportTests
{
    private const string Spread = "ctl00_MainContent_FpSpread1";
    private readonly Site site;

    public CancelReceiptReportTests(Site site)
    {
        this.site = site;
    }

    // Go for the member type over 2024 and 2025, with the given changes.
    private Browser Go(string memberType, params string[] changes)
    {
        var browser = new Browser(site);
        browser.Get("/FinanceMod/CancelReceiptReport.aspx");
        if (memberType != "1")
        {
            browser.Post(M + "rbl_Memtype$" + (int.Parse(memberType) - 1), M + "rbl_Memtype", memberType);
        }
        browser.Form[M + "txt_fromdate"] = "01/01/2024";
        browser.Form[M + "txt_todate"] = "31/12/2025";
        browser.Click("btn_go", changes);
        return browser;
    }

    // Receipt acronym and number, name, headers, amount and status of each listed receipt.
    private static List<string> Receipts(Browser browser)
    {
        return browser.Table(Spread).Skip(2).Select(r => string.Join(" ", r[3], r[4], r[6], r[7], r[8], r[9]).Trim()).ToList();
    }

    /// <summary>
    /// Returns is_cancelled and cancel_date joined by a space, for example "0 " or "1 2024-09-15".
    /// It returns null when the receipt row does not exist.
    /// </summary>
    private static string Status(Site site, string acr, int no)
    {
        using (var db = new SqliteConnection("Data Source=" + Path.Combine(site.Root, "App_Data", "finance.db")))
        {
            db.Open();
            var command = db.CreateCommand();
            command.CommandText = "select is_cancelled || ' ' || ifnull(cancel_date, '') from receipt where receipt_acr = $acr and receipt_no = $no";
            command.Parameters.AddWithValue("$acr", acr);
            command.Parameters.AddWithValue("$no", no);
            return (string)command.ExecuteScalar();
        }
    }

    [Fact]
    public void GoListsTheReceiptsOfTheDateRange()
    {
        Browser browser = Go("1");
        // The tick column's header is compared as "" whether it reads "Select" or is empty.
        Assert.Equal(new[] { "", "S.No", "Date", "Receipt Acr", "Receipt No", "Roll No", "Name", "Headers", "Amount", "Status" }, browser.Table(Spread)[0].Select(h => h == "Select" ? "" : h));
        // Row 2 is the first receipt. Skip(1) leaves out its tick box cell.
        Assert.Equal(new[] { "1", "10/07/2024", "RC", "1", "R001", "Anand", "Tuition,Exam", "700.00", "" }, browser.Table(Spread)[2].Skip(1));
        Assert.Equal(new[] { "RC 1 Anand Tuition,Exam 700.00", "RC 2 Bala Tuition 700.00", "RC 3 Bala Tuition 400.00 Cancelled" }, Receipts(browser));
        Assert.Contains("id=\"ctl00_MainContent_tblBtns\"", browser.Html);

        browser = Go("1", M + "txt_fromdate", "01/07/2024", M + "txt_todate", "10/07/2024");
        Assert.Equal(new[] { "RC 1 Anand Tuition,Exam 700.00" }, Receipts(browser));
        // Both: every member type.
        Assert.Equal(11, Go("5").Table(Spread).Count);
    }

    [Fact]
    public void GoNarrowsByNumberReceiptNameHeaderAndAdmission()
    {
        Assert.Equal(new[] { "RC 1 Anand Tuition,Exam 700.00" }, Receipts(Go("1", M + "txt_regno", "R001")));
        Assert.Equal(new[] { "RC 2 Bala Tuition 700.00" }, Receipts(Go("1", M + "txt_chaln", "RC", M + "txt_chno", "2")));
        Assert.Equal(new[] { "RC 2 Bala Tuition 700.00", "RC 3 Bala Tuition 400.00 Cancelled" }, Receipts(Go("1", M + "txt_name", "Bala")));
        // Without the Exam header (headers in name order: Exam, Tuition).
        Assert.Equal("RC 1 Anand Tuition 500.00", Receipts(Go("1", M + "cbl_header$0", null))[0]);
        // Without batch 2024, no student receipt is left.
        Assert.Equal("No Records Found", Go("1", M + "cbl_batch$0", null).Text("ctl00_MainContent_lbl_alert"));
        Assert.Equal(new[] { "ST 1 Staff One Tuition 300.00" }, Receipts(Go("2")));

        Browser browser = new Browser(site);
        browser.Get("/FinanceMod/CancelReceiptReport.aspx");
        // Switching to Before Admission changes the number label to AppForm No and removes the
        // roll number choice.
        browser.Post(M + "ddlBefAfteAdm", M + "ddlBefAfteAdm", "Before Admission");
        Assert.Contains("AppForm No", browser.Html);
        Assert.DoesNotContain("rbl_rollno", browser.Html);
        browser.Click("btn_go", M + "txt_fromdate", "01/01/2024", M + "txt_todate", "31/12/2025", M + "txt_regno", "F105");
        Assert.Equal(new[] { "AP 1 Elan Tuition 250.00" }, Receipts(browser));
    }

    [Fact]
    public void GoWithNoReceiptSaysNoRecordsFound()
    {
        Browser browser = Go("1", M + "txt_fromdate", "01/01/2020", M + "txt_todate", "02/01/2020");
        Assert.Equal("No Records Found", browser.Text("ctl00_MainContent_lbl_alert"));
        // When there are no receipts, the spread is not rendered at all.
        Assert.DoesNotContain(Spread, browser.Html);
        browser.Click("btn_alertclose");
        Assert.DoesNotContain("ctl00_MainContent_imgAlert", browser.Html);
    }

    [Fact]
    public void FromDateAfterToDateIsRefused()
    {
        var browser = new Browser(site);
        browser.Get("/FinanceMod/CancelReceiptReport.aspx");
        // On first load the to-date box holds the page's default date, and the refused range
        // resets both boxes to that value.
        string today = browser.Form[M + "txt_todate"];
        browser.Post(M + "txt_fromdate", M + "txt_fromdate", "10/01/2025", M + "txt_todate", "01/01/2025");
        Assert.Equal("From date should not be greater than to date", browser.Text("ctl00_MainContent_lbl_alert"));
        Assert.Equal(today, browser.Form[M + "txt_fromdate"]);
        Assert.Equal(today, browser.Form[M + "txt_todate"]);
    }

    [Fact]
    public void ReceiptCancelWithNothingTickedAsksForAReceipt()
    {
        Browser browser = Go("1");
        browser.Click("btnChlnCancel");
        Assert.Equal("Please select a receipt", browser.Text("ctl00_MainContent_lbl_alert"));
        Assert.DoesNotContain("ctl00_MainContent_surediv", browser.Html);
    }

    [Fact]
    public void ReceiptCancelYesCancelsTheTickedReceiptsAndNoLeavesThem()
    {
        Browser browser = Go("3");
        // FpSpread1$r$0 is the tick box of spread row r. Row 0 is the select-all row, so row 3 is
        // the third receipt, VC 3.
        browser.Click("btnChlnCancel", M + "FpSpread1$3$0", "on");
        Assert.Contains("ctl00_MainContent_surediv", browser.Html);
        browser.Click("btn_no");
        Assert.DoesNotContain("ctl00_MainContent_surediv", browser.Html);
        Assert.Equal("0 ", Status(site, "VC", 3));

        // Row 3 is set to null so that only rows 1 and 2 are cancelled. The date 15/09/2024 is
        // stored as 2024-09-15.
        browser.Click("btnChlnCancel", M + "FpSpread1$1$0", "on", M + "FpSpread1$2$0", "on", M + "FpSpread1$3$0", null, M + "txt_date", "15/09/2024");
        browser.Click("btn_yes");
        Assert.Equal(new[] { "VC 1 Vendor A Tuition 100.00 Cancelled", "VC 2 Vendor B Tuition 150.00 Cancelled", "VC 3 Vendor C Tuition 175.00" }, Receipts(browser));
        Assert.Equal("1 2024-09-15", Status(site, "VC", 1));
        Assert.Equal("1 2024-09-15", Status(site, "VC", 2));
        Assert.Equal("0 ", Status(site, "VC", 3));

        // A receipt cancelled before keeps its cancel date.
        browser.Click("btnChlnCancel", M + "FpSpread1$1$0", "on", M + "txt_date", "20/09/2024");
        browser.Click("btn_yes");
        Assert.Equal("1 2024-09-15", Status(site, "VC", 1));
    }

    [Fact]
    public void DeleteYesRemovesTheTickedReceipts()
    {
        Browser browser = Go("4");
        browser.Click("btnChlnDelete", M + "FpSpread1$1$0", "on");
        Assert.Contains("ctl00_MainContent_suredivDelete", browser.Html);
        browser.Click("btn_sureyesDel");
        Assert.Equal(new[] { "OT 2 Other Two Exam 60.00" }, Receipts(browser));
        // Status returns null because the deleted receipt's row no longer exists.
        Assert.Null(Status(site, "OT", 1));

        // Another college chosen: the receipts listed for this one can no longer be ticked or deleted.
        browser.Post(M + "ddl_college", M + "ddl_college", "2");
        Assert.DoesNotContain(Spread, browser.Html);
        Assert.DoesNotContain("ctl00_MainContent_tblBtns", browser.Html);
    }

    [Fact]
    public void SelectAllRowTicksEveryRow()
    {
        Browser browser = Go("1");
        // The __EVENTARGUMENT pair replaces the empty argument PostTo sets, so the post carries
        // Update,0,0.
        browser.Post(M + "FpSpread1", M + "FpSpread1$0$0", "on", "__EVENTARGUMENT", "Update,0,0");
        // Splitting "ctl00$MainContent$FpSpread1$2$0" on '$' puts the row number "2" at index 3.
        // After select-all, rows 0 to 3 are ticked.
        Assert.Equal(new[] { "0", "1", "2", "3" }, browser.Form.Keys.Where(k => k.StartsWith(M + "FpSpread1$") && !k.EndsWith("posted")).Select(k => k.Split('$')[3]));
        browser.Post(M + "FpSpread1", M + "FpSpread1$0$0", null, "__EVENTARGUMENT", "Update,0,0");
        Assert.DoesNotContain(browser.Form.Keys, k => k.StartsWith(M + "FpSpread1$") && !k.EndsWith("posted"));
    }

    [Fact]
    public void PageMethodsSuggestNumbersAndNames()
    {
        var browser = new Browser(site);
        browser.Get("/FinanceMod/CancelReceiptReport.aspx");
        Assert.Equal("{\"d\":[\"R001\",\"R002\"]}", browser.Json("/FinanceMod/CancelReceiptReport.aspx/Getrno", "{\"prefixText\":\"R00\",\"count\":2}").Content.ReadAsStringAsync().Result);
        Assert.Equal("{\"d\":[\"Bala\"]}", browser.Json("/FinanceMod/CancelReceiptReport.aspx/Getname", "{\"prefixText\":\"B\",\"count\":10}").Content.ReadAsStringAsync().Result);
        browser.Post(M + "rbl_rollno", M + "rbl_rollno", "Reg No");
        // Replace removes G001 and G002 from the reply if they are listed, so only G003 and G004
        // are compared.
        Assert.Equal("{\"d\":[\"G003\",\"G004\"]}", browser.Json("/FinanceMod/CancelReceiptReport.aspx/Getrno", "{\"prefixText\":\"G00\",\"count\":10}").Content.ReadAsStringAsync().Result.Replace("\"G001\",\"G002\",", ""));
    }
    [Fact]
    public void DuplicateAndOriginalRenderTheTickedReceiptsForPrinting()
    {
        Browser browser = Go("1");
        browser.Click("btnChlnDuplicate");
        Assert.Equal("Please select a receipt", browser.Text("ctl00_MainContent_lbl_alert"));

        browser.Click("btnChlnDuplicate", M + "FpSpread1$1$0", "on", M + "FpSpread1$2$0", "on");
        string receipts = browser.Html.Substring(browser.Html.IndexOf("id=\"ctl00_MainContent_contentDiv\""));
        // Splitting on the marker gives one more part than there are occurrences, so two receipts
        // give 2.
        Assert.Equal(2, receipts.Split("<b>DUPLICATE</b>").Length - 1);
        Assert.Contains("<h3>Test College of Arts</h3>1 College Road, Town", receipts);
        Assert.Contains("Receipt No: RC 1</td><td>Date: 10/07/2024</td></tr><tr><td>Name: Anand</td><td>No: R001</td>", receipts);
        Assert.Contains("<td>1</td><td>Tuition</td><td>Sem 1</td><td align=\"right\">500.00</td></tr><tr><td>2</td><td>Exam</td><td>Sem 1</td><td align=\"right\">200.00</td>", receipts);
        Assert.Contains("<b>Total</b></td><td align=\"right\"><b>700.00</b>", receipts);
        Assert.Contains("Receipt No: RC 2", receipts);
        Assert.Contains("frame.contentWindow.print(); catcloseChalnCancel();", browser.Html);

        // No ticks are passed here, so the post carries the tick boxes the previous page rendered
        // as checked.
        browser.Click("btnChlnOriginal");
        Assert.Equal(2, browser.Html.Split("<b>ORIGINAL</b>").Length - 1);
        Assert.DoesNotContain("DUPLICATE", browser.Html);
    }

    [Fact]
    public void ExcelNeedsANameAndSendsTheListedReceipts()
    {
        Browser browser = Go("1");
        browser.Click("btnExcel");
        // With no report name, the reply is the page again rather than a download.
        Assert.Null(browser.Response.Content.Headers.ContentDisposition);
        Assert.Equal("Please Enter Your Report Name", browser.Text("ctl00_MainContent_lblvalidation1"));

        browser.Click("btnExcel", M + "txtexcelname", "Receipts");
        // Load keeps the download body in Html, so the cells below are checked in the sheet
        // itself.
        Assert.Equal("Receipts.xls", browser.Response.Content.Headers.ContentDisposition.FileName);
        Assert.Contains("<td>S.No</td><td>Date</td>", browser.Html);
        Assert.Contains("<td>3</td><td>05/01/2025</td><td>RC</td><td>3</td><td>R002</td><td>Bala</td><td>Tuition</td><td>400.00</td><td>Cancelled</td>", browser.Html);
    }

    [Fact]
    public void PrintShowsTheCollegeTitleAndListedReceipts()
    {
        Browser browser = Go("1");
        browser.Click("btnprintmaster");
        string print = browser.Html.Substring(browser.Html.IndexOf("id=\"ctl00_MainContent_Printcontrol_printdiv\""));
        Assert.Contains("Test College of Arts", print);
        Assert.Contains(">Receipt Cancel Report</span>", print);
        Assert.Contains("<td>1</td><td>10/07/2024</td><td>RC</td><td>1</td><td>R001</td><td>Anand</td>", print);
    }
}
