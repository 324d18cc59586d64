/*
 * Lists the fee receipts of one college between two dates in a spread with a check box on every
 * row. The list can be narrowed by batch, department, header, member type and an optional number,
 * acronym, receipt number and name. Ticked receipts can be cancelled with a date, deleted after a
 * confirmation box, printed as Duplicate or Original receipts, or exported as a plain table to
 * Excel or the print control; cancel and delete list again through Go. The filter popups cascade
 * from the college down to degrees and departments. The number column and admitted flag chosen on
 * the page go through the session to the autocomplete methods Getrno and Getname.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class CancelReceiptReport : Page
{
    /// <summary>
    /// These are the spread's headers. Go writes its texts in this order and TickedReceipts reads
    /// the acronym and number at indexes 3 and 4, so reordering here must move those indexes too.
    /// </summary>
    private static readonly string[] Columns = { "Select", "S.No", "Date", "Receipt Acr", "Receipt No", "Roll No", "Name", "Headers", "Amount", "Status" };

    // The student number column of each choice of rbl_rollno.
    private static readonly Dictionary<string, string> NumberColumns = new Dictionary<string, string>
    {
        { "Roll No", "roll_no" },
        { "Reg No", "reg_no" },
        { "Admin No", "admission_no" },
        { "App No", "app_form_no" }
    };

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first request fills the lists and dates; postbacks keep what view state
        // restored.
        if (!IsPostBack)
        {
            // Colleges are bound before LoadCollege, which reads ddl_college.SelectedValue for
            // every popup query below it.
            FinanceData.Bind(ddl_college, FinanceData.Select("select college_code, collname from collinfo order by college_code"), "collname", "college_code");
            LoadCollege();
            // All three dates start at today, in the dd/MM/yyyy form that Date parses.
            txt_fromdate.Text = txt_todate.Text = txt_date.Text = DateTime.Today.ToString("dd/MM/yyyy");
            // The initial number column and admitted flag are stored so the autocomplete methods
            // work before any choice is changed.
            RememberSearch();
        }
    }

    // Getrno and Getname search the students and the number that the page has chosen.
    private void RememberSearch()
    {
        // Getrno and Getname are static and see no page instance, so both choices travel through
        // the session and stay there until the next call here.
        Session["NumberColumn"] = NumberColumn;
        Session["Admitted"] = Admitted;
    }

    // After Admission searches admitted students by the number rbl_rollno names, Before
    // Admission applicants by their application number.
    private int Admitted
    {
        // Index 0 gives 1 and index 1 gives 0. The value becomes @p3 of Go's query and the
        // is_admitted filter of Suggest.
        get { return ddlBefAfteAdm.SelectedIndex == 0 ? 1 : 0; }
    }

    private string NumberColumn
    {
        // Example: After Admission with Reg No chosen gives reg_no; Before Admission gives
        // app_form_no whatever rbl_rollno holds. A radio value outside the dictionary's four keys
        // throws KeyNotFoundException.
        get { return Admitted == 1 ? NumberColumns[rbl_rollno.SelectedValue] : "app_form_no"; }
    }

    private void LoadCollege()
    {
        string college = ddl_college.SelectedValue;
        // Batches and headers depend only on the college. FillPopup ticks every item, so a new
        // college starts with nothing filtered out.
        FinanceData.FillPopup(txt_batch, cb_batch, cbl_batch, "Batch", FinanceData.Select("select distinct batch_year from student where college_code = @p0 and batch_year is not null order by batch_year desc", college), "batch_year", "batch_year");
        FinanceData.FillPopup(txt_header, cb_header, cbl_header, "Header", FinanceData.Select("select header_id, header_name from fee_header where college_code = @p0 order by header_name", college), "header_name", "header_id");
        // Degrees and then departments are reloaded last, because each depends on the one before
        // it.
        LoadDegree();
    }

    private void LoadDegree()
    {
        // Every degree of the college is listed and ticked, so LoadDept, called right after, sees
        // all of them.
        FinanceData.FillPopup(txt_degree, cb_degree, cbl_degree, "Degree", FinanceData.Select("select course_id, course_name from course where college_code = @p0 order by course_name", ddl_college.SelectedValue), "course_name", "course_id");
        LoadDept();
    }

    private void LoadDept()
    {
        var parameters = new List<object>();
        // parameters starts empty, so the ticked degrees become @p0, @p1, and so on. With two
        // ticked the clause reads in (@p0, @p1); with none it reads in (), which SQLite accepts
        // and which lists no department.
        string sql = "select g.degree_code, d.dept_name from degree g join department d on d.dept_code = g.dept_code where g.course_id in " + FinanceData.In(parameters, FinanceData.Ticked(cbl_degree)) + " order by d.dept_name";
        FinanceData.FillPopup(txt_dept, cb_dept, cbl_dept, "Department", FinanceData.Select(sql, parameters.ToArray()), "dept_name", "degree_code");
    }

    protected void ddl_college_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCollege();
        // The receipts listed for the other college are not cancelled, deleted or printed under this one.
        ShowResults(false);
    }

    protected void cb_batch_OnCheckedChanged(object sender, EventArgs e)
    {
        // true makes every batch take the Select All state. The degree and department popups are
        // then reloaded and fully ticked again.
        FinanceData.Popup(txt_batch, cb_batch, cbl_batch, "Batch", true);
        LoadDegree();
    }

    protected void cbl_batch_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // false makes Select All follow the items; the degree and department popups are still
        // reset.
        FinanceData.Popup(txt_batch, cb_batch, cbl_batch, "Batch", false);
        LoadDegree();
    }

    protected void cb_degree_OnCheckedChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txt_degree, cb_degree, cbl_degree, "Degree", true);
        LoadDept();
    }

    protected void cbl_degree_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txt_degree, cb_degree, cbl_degree, "Degree", false);
        LoadDept();
    }

    protected void cb_dept_OnCheckedChanged(object sender, EventArgs e)
    {
        // Departments and headers have no dependent lists, so their handlers only update the
        // popup's caption and Select All box.
        FinanceData.Popup(txt_dept, cb_dept, cbl_dept, "Department", true);
    }

    protected void cbl_dept_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txt_dept, cb_dept, cbl_dept, "Department", false);
    }

    protected void cb_header_CheckedChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txt_header, cb_header, cbl_header, "Header", true);
    }

    protected void cbl_header_SelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txt_header, cb_header, cbl_header, "Header", false);
    }

    protected void rbl_Memtype_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A different member type makes the listed rows stale, so the results and their buttons
        // stay hidden until Go runs again.
        ShowResults(false);
    }

    protected void rbl_rollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // A number typed for the previous column would be matched against the new one, so the box
        // is cleared before the session is updated.
        txt_regno.Text = "";
        RememberSearch();
    }

    protected void ddlBefAfteAdm_Indexchange(object sender, EventArgs e)
    {
        // Index 1 is Before Admission. The application-number label replaces the number choice,
        // since NumberColumn ignores rbl_rollno then.
        bool before = ddlBefAfteAdm.SelectedIndex == 1;
        lblappNo.Visible = before;
        rbl_rollno.Visible = !before;
        txt_regno.Text = "";
        RememberSearch();
    }

    private static DateTime Date(TextBox box)
    {
        // Text in any other form, or an empty box, makes ParseExact throw FormatException.
        return DateTime.ParseExact(box.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture);
    }

    protected void checkDate(object sender, EventArgs e)
    {
        // Equal dates pass. When from is later than to, both are put back to today instead of
        // keeping a range that lists nothing.
        if (Date(txt_fromdate) > Date(txt_todate))
        {
            Alert("From date should not be greater than to date");
            txt_fromdate.Text = txt_todate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        }
    }

    private void Alert(string message)
    {
        // The message stays in the alert panel until btn_alertclose_Click hides it.
        lbl_alert.Text = message;
        imgAlert.Visible = true;
    }

    private void ShowResults(bool show)
    {
        // The spread, the print control and the button table show and hide together.
        FpSpread1.Visible = show;
        rptprint.Visible = show;
        tblBtns.Visible = show;
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        Go();
    }

    // Lists the receipts of the search, one spread row a receipt, after a select-all row.
    private void Go()
    {
        string numberColumn = NumberColumn;
        // @p0 to @p3 are fixed: the college, both dates as yyyy-MM-dd text and the admitted flag.
        // Every In call below appends after them, so the first ticked batch becomes @p4.
        var parameters = new List<object> { ddl_college.SelectedValue, Date(txt_fromdate).ToString("yyyy-MM-dd"), Date(txt_todate).ToString("yyyy-MM-dd"), Admitted };
        // Each receipt's lines, one per header, are grouped into one row by acronym and number,
        // with amounts summed and header names joined by group_concat. The number comes from the
        // student column for member type 1 and from member_code otherwise. max(is_cancelled) marks
        // the receipt cancelled when any of its lines is.
        var sql = new StringBuilder("select r.receipt_acr, r.receipt_no, min(r.receipt_date) as receipt_date, max(case when r.member_type = 1 then s." + numberColumn + " else r.member_code end) as number,"
            + " max(r.member_name) as member_name, group_concat(distinct h.header_name) as headers, sum(r.amount) as amount, max(r.is_cancelled) as is_cancelled"
            + " from receipt r left join student s on s.app_no = r.app_no left join fee_header h on h.header_id = r.header_id"
            + " where r.college_code = @p0 and r.receipt_date between @p1 and @p2");
        // The batch, department and admission filters apply only to student receipts (member_type
        // 1); receipts of other member types pass them whatever is ticked.
        sql.Append(" and (r.member_type <> 1 or (s.is_admitted = @p3 and s.batch_year in " + FinanceData.In(parameters, FinanceData.Ticked(cbl_batch))
            + " and s.degree_code in " + FinanceData.In(parameters, FinanceData.Ticked(cbl_dept)) + "))");
        sql.Append(" and r.header_id in " + FinanceData.In(parameters, FinanceData.Ticked(cbl_header)));
        // The choice with value 5 adds no member type condition, so every type is listed.
        if (rbl_Memtype.SelectedValue != "5")
        {
            sql.Append(" and r.member_type = " + FinanceData.In(parameters, new object[] { rbl_Memtype.SelectedValue }));
        }
        if (txt_regno.Text.Trim() != "")
        {
            // The typed number is compared with the same expression the list shows, so it follows
            // rbl_rollno and the admission choice.
            sql.Append(" and (case when r.member_type = 1 then s." + numberColumn + " else r.member_code end) = " + FinanceData.In(parameters, new object[] { txt_regno.Text.Trim() }));
        }
        if (txt_chaln.Text.Trim() != "")
        {
            sql.Append(" and r.receipt_acr = " + FinanceData.In(parameters, new object[] { txt_chaln.Text.Trim() }));
        }
        if (txt_chno.Text.Trim() != "")
        {
            sql.Append(" and r.receipt_no = " + FinanceData.In(parameters, new object[] { txt_chno.Text.Trim() }));
        }
        if (txt_name.Text.Trim() != "")
        {
            sql.Append(" and r.member_name = " + FinanceData.In(parameters, new object[] { txt_name.Text.Trim() }));
        }
        // Grouping on acronym and number alone makes lines that share both count as one receipt;
        // rows are sorted by each receipt's earliest date.
        sql.Append(" group by r.receipt_acr, r.receipt_no order by min(r.receipt_date), r.receipt_acr, r.receipt_no");
        DataTable receipts = FinanceData.Select(sql.ToString(), parameters.ToArray());

        // With no rows the spread and buttons are hidden and only the alert shows; the spread's
        // previous content is not cleared.
        ShowResults(receipts.Rows.Count > 0);
        if (receipts.Rows.Count == 0)
        {
            Alert("No Records Found");
            return;
        }
        SheetView sheet = FpSpread1.Sheets[0];
        sheet.ColumnHeaders.Clear();
        sheet.ColumnHeaders.AddRange(Columns);
        // Setting RowCount to 0 first drops every earlier row and its check state before the new
        // size is set.
        sheet.RowCount = 0;
        // The extra row is the select-all row, which puts receipt i at spread row i + 1.
        sheet.RowCount = receipts.Rows.Count + 1;
        sheet[0, 0].CheckBox = true;
        for (int i = 0; i < receipts.Rows.Count; i++)
        {
            DataRow receipt = receipts.Rows[i];
            // Index 0 stays blank for the check box. receipt_date is read as yyyy-MM-dd text and
            // shown as dd/MM/yyyy, and the amount keeps two decimals, so 1500 shows as 1500.00.
            string[] texts =
            {
                "", (i + 1).ToString(), DateTime.ParseExact((string)receipt["receipt_date"], "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd/MM/yyyy"),
                Convert.ToString(receipt["receipt_acr"]), Convert.ToString(receipt["receipt_no"]), Convert.ToString(receipt["number"]),
                Convert.ToString(receipt["member_name"]), Convert.ToString(receipt["headers"]),
                Convert.ToDouble(receipt["amount"]).ToString("0.00", CultureInfo.InvariantCulture), Convert.ToInt32(receipt["is_cancelled"]) == 1 ? "Cancelled" : ""
            };
            for (int c = 0; c < texts.Length; c++)
            {
                sheet[i + 1, c].Text = texts[c];
            }
            // The check box is set after the texts, so column 0 ends as a check box cell.
            sheet[i + 1, 0].CheckBox = true;
        }
    }

    protected void Fpspread1_Command(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = FpSpread1.Sheets[0];
        // Only a command on the select-all row spreads its state, copying row 0's tick to every
        // receipt row; a command on any other row changes just that row.
        if (e.Row == 0)
        {
            for (int r = 1; r < sheet.RowCount; r++)
            {
                sheet[r, 0].Checked = sheet[0, 0].Checked;
            }
        }
    }

    protected void Cell_Click1(object sender, SpreadCommandEventArgs e)
    {
        // The row is kept in view state so Fpspread_render can highlight the same row on later
        // responses.
        ViewState["ActiveRow"] = e.Row;
    }

    protected void Fpspread_render(object sender, EventArgs e)
    {
        SheetView sheet = FpSpread1.Sheets[0];
        object active = ViewState["ActiveRow"];
        // Every cell of the clicked row turns light blue and all others are reset to no colour;
        // with nothing clicked yet, every row is reset.
        for (int r = 0; r < sheet.RowCount; r++)
        {
            for (int c = 0; c < sheet.ColumnHeaders.Count; c++)
            {
                sheet[r, c].BackColor = active != null && (int)active == r ? Color.LightSkyBlue : Color.Empty;
            }
        }
    }

    // The receipt acronym and number of each ticked row.
    private List<string[]> TickedReceipts()
    {
        var receipts = new List<string[]>();
        SheetView sheet = FpSpread1.Sheets[0];
        // The loop starts at row 1 to skip the select-all row; indexes 3 and 4 are the acronym and
        // number columns of Columns.
        for (int r = 1; r < sheet.RowCount; r++)
        {
            if (sheet[r, 0].Checked)
            {
                receipts.Add(new string[] { sheet[r, 3].Text, sheet[r, 4].Text });
            }
        }
        return receipts;
    }

    private bool AnyTicked()
    {
        // Cancel, delete and print all pass through this check, so with nothing ticked they show
        // the alert instead of acting on an empty list.
        if (TickedReceipts().Count == 0)
        {
            Alert("Please select a receipt");
            return false;
        }
        return true;
    }

    protected void btnChlnCancel_Click(object sender, EventArgs e)
    {
        // The confirmation box opens only when a row is ticked; btn_sureyes_Click or
        // btn_sureno_Click closes it.
        surediv.Visible = AnyTicked();
    }

    protected void btn_sureyes_Click(object sender, EventArgs e)
    {
        // The cancel date comes from txt_date, not from today, and is read once for all ticked
        // receipts.
        string cancelDate = Date(txt_date).ToString("yyyy-MM-dd");
        foreach (string[] receipt in TickedReceipts())
        {
            // is_cancelled = 0 leaves already cancelled receipts untouched, so they keep their
            // first cancel date. All lines of a receipt are updated together.
            FinanceData.Execute("update receipt set is_cancelled = 1, cancel_date = @p0 where college_code = @p1 and receipt_acr = @p2 and receipt_no = @p3 and is_cancelled = 0", cancelDate, ddl_college.SelectedValue, receipt[0], receipt[1]);
        }
        surediv.Visible = false;
        // Go lists the receipts again so the Status column reads Cancelled. The success alert is
        // set after it and replaces any alert Go set.
        Go();
        Alert("Receipt Cancelled Successfully");
    }

    protected void btn_sureno_Click(object sender, EventArgs e)
    {
        surediv.Visible = false;
    }

    protected void btnChlnDelete_Click(object sender, EventArgs e)
    {
        suredivDelete.Visible = AnyTicked();
    }

    protected void btn_sureyesDel_Click(object sender, EventArgs e)
    {
        foreach (string[] receipt in TickedReceipts())
        {
            // Every line of each ticked receipt is removed, whether it is cancelled or not.
            FinanceData.Execute("delete from receipt where college_code = @p0 and receipt_acr = @p1 and receipt_no = @p2", ddl_college.SelectedValue, receipt[0], receipt[1]);
        }
        suredivDelete.Visible = false;
        // Listing again drops the deleted rows; if none remain, Go hides the spread.
        Go();
        Alert("Receipt Deleted Successfully");
    }

    protected void btn_surenoDel_Click(object sender, EventArgs e)
    {
        suredivDelete.Visible = false;
    }

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
        imgAlert.Visible = false;
    }

    // Duplicate and Original: the ticked receipts, each with its lines and total, printed.
    protected void btnChlnDuplicate_Click(object sender, EventArgs e)
    {
        if (!AnyTicked())
        {
            return;
        }
        // Both the Duplicate and the Original button use this handler; the clicked button's text,
        // upper-cased, becomes the caption on every receipt.
        string caption = ((Button)sender).Text.ToUpperInvariant();
        DataTable college = FinanceData.Select("select collname, address from collinfo where college_code = @p0", ddl_college.SelectedValue);
        var html = new StringBuilder();
        foreach (string[] ticked in TickedReceipts())
        {
            // Lines are read in trans_id order and numbered 1, 2, and so on in that order.
            DataTable lines = FinanceData.Select("select r.receipt_date, r.member_name, r.member_type, r.member_code, s.roll_no, h.header_name, r.semester, r.amount"
                + " from receipt r left join student s on s.app_no = r.app_no left join fee_header h on h.header_id = r.header_id"
                + " where r.college_code = @p0 and r.receipt_acr = @p1 and r.receipt_no = @p2 order by r.trans_id", ddl_college.SelectedValue, ticked[0], ticked[1]);
            // The first line supplies the receipt's date, name and number.
            DataRow first = lines.Rows[0];
            // page-break-after puts each receipt on its own printed page.
            html.Append("<div style=\"page-break-after: always;\"><center><h3>" + Encode(college.Rows[0]["collname"]) + "</h3>" + Encode(college.Rows[0]["address"]) + "<br /><b>" + caption + "</b></center>");
            html.Append("<table style=\"width: 100%;\"><tr><td>Receipt No: " + Encode(ticked[0]) + " " + Encode(ticked[1]) + "</td><td>Date: "
                + DateTime.ParseExact((string)first["receipt_date"], "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd/MM/yyyy") + "</td></tr>");
            // Student receipts show roll_no here, whatever number column the list used; other
            // member types show member_code.
            html.Append("<tr><td>Name: " + Encode(first["member_name"]) + "</td><td>No: " + Encode(Convert.ToInt32(first["member_type"]) == 1 ? first["roll_no"] : first["member_code"]) + "</td></tr></table>");
            html.Append("<table border=\"1\" style=\"width: 100%; border-collapse: collapse;\"><tr><th>S.No</th><th>Header</th><th>Term</th><th>Amount</th></tr>");
            double total = 0;
            for (int i = 0; i < lines.Rows.Count; i++)
            {
                double amount = Convert.ToDouble(lines.Rows[i]["amount"]);
                // Example: lines of 1000.00 and 250.50 give a total of 1250.50.
                total += amount;
                html.Append("<tr><td>" + (i + 1) + "</td><td>" + Encode(lines.Rows[i]["header_name"]) + "</td><td>Sem " + Encode(lines.Rows[i]["semester"]) + "</td><td align=\"right\">" + amount.ToString("0.00", CultureInfo.InvariantCulture) + "</td></tr>");
            }
            html.Append("<tr><td colspan=\"3\"><b>Total</b></td><td align=\"right\"><b>" + total.ToString("0.00", CultureInfo.InvariantCulture) + "</b></td></tr></table></div>");
        }
        contentDiv.InnerHtml = html.ToString();
        contentDiv.Visible = true;
        // The receipts are copied into a hidden iframe and printed from there, so only the
        // receipts go to the printer, not the whole page; catcloseChalnCancel runs after print
        // returns.
        ClientScript.RegisterStartupScript(GetType(), "print", "var frame = document.createElement('iframe'); frame.style.display = 'none'; document.body.appendChild(frame);"
            + " frame.contentWindow.document.write(document.getElementById('" + contentDiv.ClientID + "').innerHTML); frame.contentWindow.document.close();"
            + " frame.contentWindow.print(); catcloseChalnCancel();", true);
    }

    private static string Encode(object value)
    {
        // Null and DBNull both become an empty string before encoding, so missing values print as
        // blanks.
        return HttpUtility.HtmlEncode(Convert.ToString(value));
    }

    // The listed receipts as a plain table: the spread without its check boxes.
    private Table ReportTable()
    {
        SheetView sheet = FpSpread1.Sheets[0];
        var table = new Table { GridLines = GridLines.Both };
        // r = -1 stands for the header row, taken from the column headers, and r = 0, the
        // select-all row, is skipped. Example: three receipts give a table of four rows.
        for (int r = -1; r < sheet.RowCount; r++)
        {
            if (r == 0)
            {
                continue;
            }
            var row = new TableRow();
            // c starts at 1, so the Select column is left out; every text is HTML-encoded.
            for (int c = 1; c < sheet.ColumnHeaders.Count; c++)
            {
                row.Cells.Add(new TableCell { Text = HttpUtility.HtmlEncode(r < 0 ? sheet.ColumnHeaders[c] : sheet[r, c].Text) });
            }
            table.Rows.Add(row);
        }
        return table;
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        // The validation label shows only while the name is empty; with a name, the response ends
        // in the file download.
        lblvalidation1.Visible = name == "";
        if (name != "")
        {
            FinanceData.SendExcel(Response, name, ReportTable());
        }
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrol.Fill(ddl_college.SelectedValue, "Receipt Cancel Report", ReportTable());
    }

    [WebMethod(EnableSession = true)]
    public static List<string> Getrno(string prefixText, int count)
    {
        // roll_no is used when the session holds no column yet.
        return Suggest((string)HttpContext.Current.Session["NumberColumn"] ?? "roll_no", prefixText, count);
    }

    [WebMethod(EnableSession = true)]
    public static List<string> Getname(string prefixText, int count)
    {
        // Names are searched under the same admitted flag as numbers.
        return Suggest("stud_name", prefixText, count);
    }

    // Up to count distinct values of the student column that start with the prefix.
    private static List<string> Suggest(string column, string prefixText, int count)
    {
        // 1, the After Admission value, is used when no choice is stored.
        object admitted = HttpContext.Current.Session["Admitted"] ?? 1;
        var values = new List<string>();
        // || joins the prefix with '%', so only values that start with the prefix match, and limit
        // caps the list at count values.
        foreach (DataRow row in FinanceData.Select("select distinct " + column + " from student where is_admitted = @p0 and " + column + " like @p1 || '%' order by " + column + " limit @p2", admitted, prefixText, count).Rows)
        {
            values.Add(Convert.ToString(row[0]));
        }
        return values;
    }
}
