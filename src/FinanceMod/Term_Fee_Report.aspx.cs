/*
 * Builds a per-student term fee report for one batch and department. For each chosen semester it
 * shows allotted fees, deductions, paid receipts and balances, then totals per student and a final
 * total row, in a grid that can go to Excel or the print control. Drop-downs cascade from college
 * to stream, batch, degree, department and then semesters and academic years; the other filters
 * are tick popups filled through FinanceData. Saved report types hold a comma-joined list of
 * column captions; the column-order box edits them, and ddlMainreport picks the type btngo_OnClick
 * uses. amountStart carries the first amount column from btngo_OnClick into
 * grdTermFeeReport_RowDataBound during the same bind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Term_Fee_Report : Page
{
    /// <summary>
    /// Each field receives the control of the page's markup whose ID matches its name. Printcontrol
    /// is the NewPrintMaster user control that receives the grid for printing.
    /// </summary>
    protected ScriptManager Script1;
    protected Label lblclg;
    protected DropDownList ddlcollege;
    protected Label lblstr;
    protected DropDownList ddlstream;
    protected Label lblbatch;
    protected DropDownList ddlbatch;
    protected Label lbldeg;
    protected DropDownList ddldegree;
    protected Label lbldept;
    protected DropDownList ddldept;
    protected Label lblsem;
    protected TextBox txtsem;
    protected CheckBox cbsem;
    protected CheckBoxList cblsem;
    protected Panel pnlsem;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected UpdatePanel UpdatePanel1;
    protected TextBox txtfyear;
    protected CheckBox chkfyear;
    protected CheckBoxList chklsfyear;
    protected Panel Pfyear;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender4;
    protected TextBox txtheader;
    protected CheckBox chkheader;
    protected CheckBoxList chklsheader;
    protected Panel Pheader;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected UpdatePanel UpdatePanel2;
    protected Label lbl_detre;
    protected TextBox txtdeduct;
    protected CheckBox cbdeduct;
    protected CheckBoxList cbldeduct;
    protected Panel Panel1;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
    protected UpdatePanel UpdatePanel3;
    protected Label lbl_Community;
    protected TextBox txt_community;
    protected CheckBox cb_community;
    protected CheckBoxList cbl_community;
    protected Panel panelcomm;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender5;
    protected UpdatePanel UpdatePanel13;
    protected CheckBox checkdicon;
    protected TextBox txtinclude;
    protected CheckBox cbinclude;
    protected CheckBoxList cblinclude;
    protected Panel pnlinclude;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender12;
    protected UpdatePanel UpdatePanel10;
    protected LinkButton lnkcolorder;
    protected DropDownList ddlMainreport;
    protected Button btngo;
    protected HtmlTable Table1;
    protected CheckBox cbAcdYear;
    protected DropDownList ddlAcademic;
    protected RadioButtonList rblTypeNew;
    protected GridView grdTermFeeReport;
    protected Label lblmsg;
    protected Label lblreptname;
    protected TextBox txtreptname;
    protected Button Excel;
    protected Button Print;
    protected ASP.usercontrols_newprintmaster_ascx Printcontrol;
    protected ImageButton imgcolumn;
    protected Label lblcolr;
    protected Label lblrptype;
    protected Button btnAdd;
    protected DropDownList ddlreport;
    protected Button btnDel;
    protected CheckBox cb_column;
    protected CheckBoxList cblcolumnorder;
    protected Button btncolorderOK;
    protected Button btnclear;
    protected HtmlGenericControl Div2;
    protected HtmlGenericControl divcolorder;
    protected Label lbldesc;
    protected TextBox txtdesc;
    protected Button btnaddtype;
    protected Button btnexittype;
    protected HtmlGenericControl panel_description11;
    protected HtmlGenericControl divaddtype;

    /// <summary>
    /// StudentColumns and StudentFields are parallel: the caption at index i is filled from the
    /// student column at the same index, so Reg No comes from reg_no.
    /// </summary>
    private static readonly string[] StudentColumns = { "Roll No", "Reg No", "Admission No", "Student Name", "Community", "Student Category" };
    /// <summary>
    /// The order here is the order of the amounts array in btngo_OnClick: allotted, deduction,
    /// paid, balance.
    /// </summary>
    private static readonly string[] AmountColumns = { "Allotted", "Deduction", "Paid", "Balance" };
    private static readonly string[] StudentFields = { "roll_no", "reg_no", "admission_no", "stud_name", "community", "student_category" };

    // Index of the first amount column of the grid being bound.
    private int amountStart;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Colleges are bound first, and LoadCollege cascades every dependent list from the
            // selected one.
            FinanceData.Bind(ddlcollege, FinanceData.Select("select college_code, collname from collinfo order by college_code"), "collname", "college_code");
            LoadCollege();
        }
        else
        {
            // The column-order box shows only in the responses of the handlers that open it.
            // Mono parses the style before view state restores it: parse the restored one.
            divcolorder.Style.Value = divcolorder.Attributes["style"];
            divcolorder.Style["display"] = "none";
        }
    }

    private void LoadCollege()
    {
        string college = ddlcollege.SelectedValue;
        // The stream list is bound before LoadBatch, because LoadDegree, reached through it,
        // filters courses by the selected stream.
        FinanceData.Bind(ddlstream, FinanceData.Select("select distinct stream from course where college_code = @p0 order by stream", college), "stream", "stream");
        LoadBatch();
        // The finance year, header, community and deduction popups are all ticked and do not
        // depend on batch or department, so they are filled once per college; deduction reasons
        // are not narrowed by college.
        FinanceData.FillPopup(txtfyear, chkfyear, chklsfyear, "Finance Year", FinanceData.Select("select fin_year_id, fin_year_name from fin_year where college_code = @p0 order by fin_year_name", college), "fin_year_name", "fin_year_id");
        FinanceData.FillPopup(txtheader, chkheader, chklsheader, "Header", FinanceData.Select("select header_id, header_name from fee_header where college_code = @p0 order by header_name", college), "header_name", "header_id");
        FinanceData.FillPopup(txt_community, cb_community, cbl_community, "Community", FinanceData.Select("select distinct community from student where college_code = @p0 and community is not null order by community", college), "community", "community");
        FinanceData.FillPopup(txtdeduct, cbdeduct, cbldeduct, "Reason", FinanceData.Select("select reason_id, reason_name from deduction_reason order by reason_name"), "reason_name", "reason_id");
        // The category popup stays empty unless the category box is ticked.
        LoadStudentCategory();
        // With null, no saved type id is passed to select in either report-type list.
        LoadReportTypes(null);
    }

    private void LoadBatch()
    {
        // Batches are ordered newest first; LoadSem relies on this, reading Items[0] as the newest
        // and the last item as the oldest.
        FinanceData.Bind(ddlbatch, FinanceData.Select("select distinct batch_year from student where college_code = @p0 and batch_year is not null order by batch_year desc", ddlcollege.SelectedValue), "batch_year", "batch_year");
        LoadDegree();
    }

    private void LoadDegree()
    {
        // Courses are narrowed by both college and stream.
        FinanceData.Bind(ddldegree, FinanceData.Select("select course_id, course_name from course where college_code = @p0 and stream = @p1 order by course_name", ddlcollege.SelectedValue, ddlstream.SelectedValue), "course_name", "course_id");
        LoadDept();
    }

    private void LoadDept()
    {
        // The department list's values are degree codes of the selected course; the chosen code
        // drives the semester count.
        FinanceData.Bind(ddldept, FinanceData.Select("select g.degree_code, d.dept_name from degree g join department d on d.dept_code = g.dept_code where g.course_id = @p0 order by d.dept_name", ddldegree.SelectedValue), "dept_name", "degree_code");
        LoadSem();
    }

    private void LoadSem()
    {
        DataTable degree = FinanceData.Select("select duration from degree where degree_code = @p0", ddldept.SelectedValue);
        // A missing degree gives a duration of 0 and so no semesters.
        int duration = degree.Rows.Count > 0 ? Convert.ToInt32(degree.Rows[0]["duration"]) : 0;
        cblsem.Items.Clear();
        for (int sem = 1; sem <= duration; sem++)
        {
            // There is one item per semester, with values from 1 to the duration, so a duration of
            // 8 gives Sem 1 to Sem 8, all ticked below.
            cblsem.Items.Add(new ListItem("Sem " + sem, sem.ToString()));
        }
        cbsem.Checked = true;
        FinanceData.Popup(txtsem, cbsem, cblsem, "Semester", true);
        // Academic years from the oldest batch's first to the newest batch's last year of study.
        ddlAcademic.Items.Clear();
        if (ddlbatch.Items.Count > 0)
        {
            int newest = Convert.ToInt32(ddlbatch.Items[0].Value);
            int oldest = Convert.ToInt32(ddlbatch.Items[ddlbatch.Items.Count - 1].Value);
            // (duration + 1) / 2 is the number of years of study, rounding an odd count up.
            // Example: batches Y to Y + 3 with duration 8 set the bound at Y + 3 + 4, so the years
            // run from Y-(Y+1) through (Y+6)-(Y+7).
            for (int year = oldest; year < newest + (duration + 1) / 2; year++)
            {
                ddlAcademic.Items.Add(year + "-" + (year + 1));
            }
        }
    }

    private void LoadStudentCategory()
    {
        // The box is enabled only while categories are used. When unticked, an empty table is
        // passed, so the popup empties and reads --Select--.
        txtinclude.Enabled = checkdicon.Checked;
        DataTable categories = new DataTable();
        if (checkdicon.Checked)
        {
            categories = FinanceData.Select("select distinct student_category from student where college_code = @p0 and student_category is not null order by student_category", ddlcollege.SelectedValue);
        }
        FinanceData.FillPopup(txtinclude, cbinclude, cblinclude, "Category", categories, "student_category", "student_category");
    }

    private void LoadReportTypes(string selected)
    {
        // Both lists get the same types behind a leading Select item of value 0; the selection is
        // restored only if the given id is still listed.
        DataTable types = FinanceData.Select("select type_id, type_name from report_type where college_code = @p0 order by type_name", ddlcollege.SelectedValue);
        foreach (DropDownList list in new DropDownList[] { ddlreport, ddlMainreport })
        {
            FinanceData.Bind(list, types, "type_name", "type_id");
            list.Items.Insert(0, new ListItem("Select", "0"));
            if (selected != null && list.Items.FindByValue(selected) != null)
            {
                list.SelectedValue = selected;
            }
        }
    }

    private List<string> SavedColumns(string typeId)
    {
        DataTable type = FinanceData.Select("select columns from report_type where type_id = @p0", typeId);
        // The columns field is a comma-joined list of captions; an unknown type or an empty field
        // gives an empty list.
        string columns = type.Rows.Count > 0 ? Convert.ToString(type.Rows[0]["columns"]) : "";
        return new List<string>(columns.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
    }

    private void ShowColumns()
    {
        List<string> saved = SavedColumns(ddlreport.SelectedValue);
        cblcolumnorder.Items.Clear();
        // All ten captions are listed in fixed order, student captions first, each ticked if the
        // saved type contains it.
        foreach (string column in new List<string>(StudentColumns).Concat(AmountColumns))
        {
            ListItem item = new ListItem(column);
            item.Selected = saved.Contains(column);
            cblcolumnorder.Items.Add(item);
        }
        // Select All is ticked only when the type saves as many captions as the box lists.
        cb_column.Checked = saved.Count == cblcolumnorder.Items.Count;
        // The box is opened here, and Page_Load hides it again on the next postback.
        divcolorder.Style["display"] = "block";
    }

    protected void ddlcollege_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCollege();
        // The report of the other college is not printed under this one.
        grdTermFeeReport.Visible = lblreptname.Visible = txtreptname.Visible = Excel.Visible = Print.Visible = false;
    }

    protected void ddlstream_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Batches do not depend on the stream, but reloading them reloads degrees, which do.
        LoadBatch();
    }

    protected void ddlbatch_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadDegree();
    }

    protected void ddldegree_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadDept();
    }

    protected void ddldept_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadSem();
    }

    protected void cbsem_OnCheckedChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtsem, cbsem, cblsem, "Semester", true);
    }

    protected void cblsem_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtsem, cbsem, cblsem, "Semester", false);
    }

    protected void chkfyear_changed(object sender, EventArgs e)
    {
        FinanceData.Popup(txtfyear, chkfyear, chklsfyear, "Finance Year", true);
    }

    protected void chklsfyear_selected(object sender, EventArgs e)
    {
        FinanceData.Popup(txtfyear, chkfyear, chklsfyear, "Finance Year", false);
    }

    protected void chkheader_OnCheckedChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtheader, chkheader, chklsheader, "Header", true);
    }

    protected void chklsheader_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtheader, chkheader, chklsheader, "Header", false);
    }

    protected void cbdeduct_OnCheckedChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtdeduct, cbdeduct, cbldeduct, "Reason", true);
    }

    protected void cbldeduct_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtdeduct, cbdeduct, cbldeduct, "Reason", false);
    }

    protected void cb_community_CheckedChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txt_community, cb_community, cbl_community, "Community", true);
    }

    protected void cbl_community_SelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txt_community, cb_community, cbl_community, "Community", false);
    }

    protected void cbinclude_OnCheckedChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtinclude, cbinclude, cblinclude, "Category", true);
    }

    protected void cblinclude_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        FinanceData.Popup(txtinclude, cbinclude, cblinclude, "Category", false);
    }

    protected void checkdicon_Changed(object sender, EventArgs e)
    {
        LoadStudentCategory();
    }

    protected void lnkcolorder_Click(object sender, EventArgs e)
    {
        ShowColumns();
    }

    protected void ddlreport_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowColumns();
    }

    protected void btnaddtype_Click(object sender, EventArgs e)
    {
        string college = ddlcollege.SelectedValue;
        string name = txtdesc.Text.Trim();
        // An existing type with the same name in this college is reused instead of being inserted
        // again.
        DataTable type = FinanceData.Select("select type_id from report_type where college_code = @p0 and type_name = @p1", college, name);
        if (type.Rows.Count == 0)
        {
            // A new type starts with no columns and is read back to get its type_id.
            FinanceData.Execute("insert into report_type (college_code, type_name, columns) values (@p0, @p1, '')", college, name);
            type = FinanceData.Select("select type_id from report_type where college_code = @p0 and type_name = @p1", college, name);
        }
        // Both lists are rebound with this type selected, so ShowColumns shows its saved columns,
        // none for a new type.
        LoadReportTypes(Convert.ToString(type.Rows[0]["type_id"]));
        ShowColumns();
    }

    protected void btnDel_OnClick(object sender, EventArgs e)
    {
        // The lists are then rebound without a type to select, and the column box is redrawn for
        // whatever ddlreport then holds.
        FinanceData.Execute("delete from report_type where type_id = @p0", ddlreport.SelectedValue);
        LoadReportTypes(null);
        ShowColumns();
    }

    protected void btncolorderOK_Click(object sender, EventArgs e)
    {
        var columns = new List<string>();
        // Captions are saved in the box's fixed order, so the report's columns follow that order,
        // not the order of ticking.
        foreach (ListItem item in cblcolumnorder.Items)
        {
            if (item.Selected)
            {
                columns.Add(item.Text);
            }
        }
        FinanceData.Execute("update report_type set columns = @p0 where type_id = @p1", string.Join(",", columns.ToArray()), ddlreport.SelectedValue);
        // The main report list moves to the same type, so the next Go uses the columns just saved.
        ddlMainreport.SelectedValue = ddlreport.SelectedValue;
    }

    /// <summary>
    /// The terms of the report: the ticked semesters, or in the academic-year mode the odd
    /// and/or even semester that the batch studies in the chosen academic year.
    /// </summary>
    private List<int> Terms()
    {
        var terms = new List<int>();
        if (!cbAcdYear.Checked)
        {
            foreach (object sem in FinanceData.Ticked(cblsem))
            {
                terms.Add(Convert.ToInt32(sem));
            }
        }
        else if (ddlAcademic.SelectedItem != null && ddlbatch.SelectedItem != null)
        {
            // The academic year's first four characters minus the batch give the years already
            // studied, two semesters each. Example: an academic year starting at Y + 1 with batch
            // Y gives 2 * 1 + 1 = 3, so the terms are 3 and 4.
            int odd = 2 * (Convert.ToInt32(ddlAcademic.SelectedValue.Substring(0, 4)) - Convert.ToInt32(ddlbatch.SelectedValue)) + 1;
            // Both terms are added unless the choice is Odd or Even, which keeps only that one
            // term.
            if (rblTypeNew.SelectedValue != "Even")
            {
                terms.Add(odd);
            }
            if (rblTypeNew.SelectedValue != "Odd")
            {
                terms.Add(odd + 1);
            }
        }
        return terms;
    }

    // The sums of a query's amount columns (after app_no and semester) per student and term,
    // keyed "app_no:semester".
    private static Dictionary<string, double[]> Sums(string sql, List<object> parameters)
    {
        var sums = new Dictionary<string, double[]>();
        foreach (DataRow row in FinanceData.Select(sql, parameters.ToArray()).Rows)
        {
            // Every column after app_no and semester is summed, so the allotted query gives two
            // amounts per key and the paid query gives one.
            var amounts = new double[row.ItemArray.Length - 2];
            for (int i = 0; i < amounts.Length; i++)
            {
                amounts[i] = Convert.ToDouble(row[i + 2]);
            }
            sums[row[0] + ":" + row[1]] = amounts;
        }
        return sums;
    }

    protected void btngo_OnClick(object sender, EventArgs e)
    {
        string college = ddlcollege.SelectedValue;
        // @p0 to @p2 are college, batch and department; the community list and, when used, the
        // category list are appended after them.
        var parameters = new List<object> { college, ddlbatch.SelectedValue, ddldept.SelectedValue };
        string sql = "select app_no, roll_no, reg_no, admission_no, stud_name, community, student_category from student where college_code = @p0 and batch_year = @p1 and degree_code = @p2 and community in " + FinanceData.In(parameters, FinanceData.Ticked(cbl_community));
        if (checkdicon.Checked)
        {
            sql += " and student_category in " + FinanceData.In(parameters, FinanceData.Ticked(cblinclude));
        }
        DataTable students = FinanceData.Select(sql + " order by roll_no, app_no", parameters.ToArray());

        List<int> terms = Terms();
        var allotParameters = new List<object>();
        // allotParameters starts empty, so the filter's names begin at @p0: students, terms,
        // finance years and headers, in that order. With no students or no terms a list reads in
        // () and no sums are found.
        string filter = " in " + FinanceData.In(allotParameters, students.Rows.Cast<DataRow>().Select(s => s["app_no"]))
            + " and semester in " + FinanceData.In(allotParameters, terms.Cast<object>())
            + " and fin_year_id in " + FinanceData.In(allotParameters, FinanceData.Ticked(chklsfyear))
            + " and header_id in " + FinanceData.In(allotParameters, FinanceData.Ticked(chklsheader));
        // The list is copied before the deduction reasons are added, so both lists hold the same
        // values under the filter's names. Example: 3 students, 2 terms, 1 year and 2 headers use
        // @p0 to @p7; two reasons become @p8 and @p9 in allotParameters only, and the college
        // becomes @p8 in paidParameters.
        var paidParameters = new List<object>(allotParameters);
        // The reasons choose which deductions count; allotted and paid are not narrowed by them.
        string deduction = "deduct_amount";
        // With every reason ticked, all deductions count, including any whose reason is not in the
        // list; only a partial tick narrows them.
        if (FinanceData.Ticked(cbldeduct).Count < cbldeduct.Items.Count)
        {
            deduction = "case when deduct_reason_id in " + FinanceData.In(allotParameters, FinanceData.Ticked(cbldeduct)) + " then deduct_amount else 0 end";
        }
        Dictionary<string, double[]> allotted = Sums("select app_no, semester, sum(fee_amount), sum(" + deduction + ") from fee_allot where app_no" + filter + " group by app_no, semester", allotParameters);
        // The college clause is appended after the allotted query has used the filter, so only the
        // receipt query is limited to the college.
        filter += " and college_code = " + FinanceData.In(paidParameters, new object[] { college });
        // Only uncancelled student receipts count as paid.
        Dictionary<string, double[]> paid = Sums("select app_no, semester, sum(amount) from receipt where member_type = 1 and is_cancelled = 0 and app_no" + filter + " group by app_no, semester", paidParameters);

        List<string> saved = SavedColumns(ddlMainreport.SelectedValue);
        // FindAll keeps the saved order and drops captions that belong to neither group.
        List<string> studentColumns = saved.FindAll(c => Array.IndexOf(StudentColumns, c) >= 0);
        List<string> amountColumns = saved.FindAll(c => Array.IndexOf(AmountColumns, c) >= 0);
        // Columns are S.No, the student captions, each term's amount captions, then the totals.
        // Example: Roll No, Paid and Balance with terms 1 and 2 give S.No, Roll No, Sem 1 Paid,
        // Sem 1 Balance, Sem 2 Paid, Sem 2 Balance, Total Paid, Total Balance.
        var report = new DataTable();
        report.Columns.Add("S.No");
        foreach (string column in studentColumns)
        {
            report.Columns.Add(column);
        }
        foreach (int term in terms)
        {
            foreach (string column in amountColumns)
            {
                report.Columns.Add("Sem " + term + " " + column);
            }
        }
        foreach (string column in amountColumns)
        {
            report.Columns.Add("Total " + column);
        }

        // There is one running total per report column, but only amount columns are ever added to.
        var totals = new double[report.Columns.Count];
        foreach (DataRow student in students.Rows)
        {
            DataRow row = report.NewRow();
            // The serial number counts the rows added so far, starting at 1.
            row[0] = report.Rows.Count + 1;
            foreach (string column in studentColumns)
            {
                row[column] = student[StudentFields[Array.IndexOf(StudentColumns, column)]];
            }
            // all sums the four amounts across terms, whether or not they are shown.
            var all = new double[AmountColumns.Length];
            foreach (int term in terms)
            {
                string key = student["app_no"] + ":" + term;
                // A key without an allotment counts as zero allotted and zero deducted, and a key
                // without a receipt sum counts as zero paid.
                double[] fees = allotted.ContainsKey(key) ? allotted[key] : new double[2];
                double[] amounts = { fees[0], fees[1], paid.ContainsKey(key) ? paid[key][0] : 0, 0 };
                // Balance is allotted minus deduction minus paid, e.g. 10000 - 1000 - 6000 = 3000;
                // an overpayment gives a negative balance.
                amounts[3] = amounts[0] - amounts[1] - amounts[2];
                for (int i = 0; i < AmountColumns.Length; i++)
                {
                    all[i] += amounts[i];
                    if (amountColumns.Contains(AmountColumns[i]))
                    {
                        row["Sem " + term + " " + AmountColumns[i]] = Amount(amounts[i]);
                    }
                }
            }
            foreach (string column in amountColumns)
            {
                row["Total " + column] = Amount(all[Array.IndexOf(AmountColumns, column)]);
            }
            // Amount cells hold formatted strings, so they are parsed back with the same invariant
            // culture to add them up.
            for (int i = 1 + studentColumns.Count; i < report.Columns.Count; i++)
            {
                totals[i] += double.Parse((string)row[i], CultureInfo.InvariantCulture);
            }
            report.Rows.Add(row);
        }

        // The total row is added only when there is a student, so an empty report stays empty.
        bool found = report.Rows.Count > 0;
        if (found)
        {
            DataRow total = report.NewRow();
            // S.No reads Total, which is how RowDataBound finds this row to make it bold.
            total[0] = "Total";
            for (int i = 1 + studentColumns.Count; i < report.Columns.Count; i++)
            {
                total[i] = Amount(totals[i]);
            }
            report.Rows.Add(total);
        }
        // This is set before DataBind because RowDataBound runs during it; the field is not kept
        // across requests.
        amountStart = 1 + studentColumns.Count;
        grdTermFeeReport.ShowHeader = true;
        grdTermFeeReport.DataSource = report;
        grdTermFeeReport.DataBind();
        lblmsg.Text = "No Records Found";
        // The grid and its export controls show only when there are results; otherwise the message
        // shows.
        lblmsg.Visible = !found;
        grdTermFeeReport.Visible = found;
        lblreptname.Visible = found;
        txtreptname.Visible = found;
        Excel.Visible = found;
        Print.Visible = found;
    }

    private static string Amount(double value)
    {
        return value.ToString("0.00", CultureInfo.InvariantCulture);
    }

    protected void grdTermFeeReport_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Cells from amountStart on hold amounts and are right-aligned; the student cells keep
            // their alignment.
            for (int i = amountStart; i < e.Row.Cells.Count; i++)
            {
                e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Right;
            }
            e.Row.Font.Bold = e.Row.Cells[0].Text == "Total";
        }
    }

    /// <summary>
    /// The method is left empty so the base check, which throws when a control renders outside a
    /// form with runat=server, lets the grid render on its own.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
        // The report grid is also rendered on its own, for the Excel file and the print section.
    }

    protected void Excel_OnClick(object sender, EventArgs e)
    {
        string name = txtreptname.Text.Trim();
        // Without a name nothing is sent, and the message label asks for one.
        if (name == "")
        {
            lblmsg.Text = "Please Enter the Report Name";
            lblmsg.Visible = true;
            return;
        }
        // The grid is rendered as it was restored on this postback, and SendExcel ends the
        // response.
        FinanceData.SendExcel(Response, name, grdTermFeeReport);
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        // The college code, the report title and the grid are passed to the print control.
        Printcontrol.Fill(ddlcollege.SelectedValue, "Term Fee Report", grdTermFeeReport);
    }
}
