using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Usercontrols_NewPrintMaster : UserControl
{
    protected HtmlGenericControl printdiv;
    protected Label lblcollege;
    protected Label lbladdress;
    protected Label lbltitle;
    protected Label lbldate;
    protected PlaceHolder phreport;

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // The print section shows only in the response that prints it.
        Visible = false;
    }

    /// <summary>
    /// Fills the print section with the college's name and address, the title, today's date
    /// and the report, shows it, and has the browser print it.
    /// </summary>
    public void Fill(string collegeCode, string title, Control report)
    {
        DataTable college = FinanceData.Select("select collname, address from collinfo where college_code = @p0", collegeCode);
        if (college.Rows.Count > 0)
        {
            lblcollege.Text = Convert.ToString(college.Rows[0]["collname"]);
            lbladdress.Text = Convert.ToString(college.Rows[0]["address"]);
        }
        lbltitle.Text = title;
        lbldate.Text = "Date: " + DateTime.Now.ToString("dd/MM/yyyy");
        phreport.SetRenderMethodDelegate(delegate (HtmlTextWriter writer, Control container)
        {
            report.RenderControl(writer);
        });
        Visible = true;
        Page.ClientScript.RegisterStartupScript(typeof(Usercontrols_NewPrintMaster), "print", "window.print();", true);
    }
}
