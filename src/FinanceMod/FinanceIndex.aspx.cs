using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class FinanceIndex : Page
{
    protected Label Label1;
    protected GridView GdFin;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            GdFin.DataSource = FinanceData.Select("select header_name as HeaderName, report_id as ReportId, report_name as ReportName, page_name as PageName, help_url as HelpURL from report_menu order by header_priority, page_priority");
            GdFin.DataBind();
        }
    }

    protected void GdFin_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            e.Row.BackColor = Color.FromArgb(12, 166, 202);
            e.Row.ForeColor = Color.Black;
        }
    }

    protected void GdFin_OnDataBound(object sender, EventArgs e)
    {
        // From the bottom up, a row with the same Header Name as the row above hands its cell's
        // span to that row, so the first row of each header holds one merged cell.
        for (int i = GdFin.Rows.Count - 1; i > 0; i--)
        {
            TableCell cell = GdFin.Rows[i].Cells[1];
            TableCell above = GdFin.Rows[i - 1].Cells[1];
            if (((Label)cell.FindControl("lblHdrName")).Text == ((Label)above.FindControl("lblHdrName")).Text)
            {
                above.RowSpan = cell.RowSpan < 2 ? 2 : cell.RowSpan + 1;
                cell.Visible = false;
            }
        }
    }
}
