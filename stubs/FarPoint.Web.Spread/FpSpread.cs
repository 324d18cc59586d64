// Stand-in for the spread control that the receipt page uses (no registry here serves that
// package): sheets of text and check box cells, rendered as an HTML table, kept in view state
// across postbacks. A check box change posts back as UpdateCommand, a cell click as CellClick.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// A cell here holds only text, a check box flag with its state and a back colour, while the
    /// spread control's cells also take cell types, formatters and further styling.
    /// </summary>
    public class Cell
    {
        public string Text { get; set; } = "";

        public bool CheckBox { get; set; }

        public bool Checked { get; set; }

        public Color BackColor { get; set; }
    }

    public class SheetView
    {
        private readonly List<Cell[]> rows = new List<Cell[]>();

        public string SheetName { get; set; }

        /// <summary>
        /// Headers are plain strings and fix each row's width when RowCount creates it, so they
        /// must be set before rows are added; the spread control keeps a column count and a header
        /// model instead.
        /// </summary>
        public List<string> ColumnHeaders { get; } = new List<string>();

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                rows.RemoveRange(Math.Min(value, rows.Count), Math.Max(0, rows.Count - value));
                while (rows.Count < value)
                {
                    var row = new Cell[ColumnHeaders.Count];
                    for (int c = 0; c < row.Length; c++)
                    {
                        row[c] = new Cell();
                    }
                    rows.Add(row);
                }
            }
        }

        public Cell this[int row, int column]
        {
            get { return rows[row][column]; }
        }

        internal object Save()
        {
            var cells = new List<object>();
            foreach (Cell[] row in rows)
            {
                foreach (Cell cell in row)
                {
                    cells.Add(new object[] { cell.Text, cell.CheckBox, cell.Checked, cell.BackColor.ToArgb() });
                }
            }
            return new object[] { SheetName, ColumnHeaders.ToArray(), rows.Count, cells.ToArray() };
        }

        internal void Load(object state)
        {
            var saved = (object[])state;
            SheetName = (string)saved[0];
            ColumnHeaders.Clear();
            ColumnHeaders.AddRange((string[])saved[1]);
            rows.Clear();
            RowCount = (int)saved[2];
            var cells = (object[])saved[3];
            for (int i = 0; i < cells.Length; i++)
            {
                var cell = (object[])cells[i];
                Cell target = this[i / ColumnHeaders.Count, i % ColumnHeaders.Count];
                target.Text = (string)cell[0];
                target.CheckBox = (bool)cell[1];
                target.Checked = (bool)cell[2];
                target.BackColor = Color.FromArgb((int)cell[3]);
            }
        }
    }

    public class SpreadCommandEventArgs : EventArgs
    {
        public SpreadCommandEventArgs(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }

        public int Column { get; }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    [ParseChildren(true)]
    [PersistChildren(false)]
    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        public FpSpread()
            : base(HtmlTextWriterTag.Table)
        {
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<SheetView> Sheets { get; } = new List<SheetView>();

        public bool ShowHeaderSelection { get; set; }

        public event SpreadCommandEventHandler UpdateCommand;

        public event SpreadCommandEventHandler CellClick;

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Sheets.ConvertAll(s => s.Save()).ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            var state = (Pair)savedState;
            base.LoadViewState(state.First);
            var sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length; i++)
            {
                if (i == Sheets.Count)
                {
                    Sheets.Add(new SheetView());
                }
                Sheets[i].Load(sheets[i]);
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
            Page.ClientScript.RegisterHiddenField(UniqueID + "$posted", "1");
        }

        // The posted state of every check box cell of the first sheet.
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (Sheets.Count == 0 || postCollection[UniqueID + "$posted"] == null)
            {
                return false;
            }
            SheetView sheet = Sheets[0];
            for (int r = 0; r < sheet.RowCount; r++)
            {
                for (int c = 0; c < sheet.ColumnHeaders.Count; c++)
                {
                    // Only check box states come back from the browser, and only for the first
                    // sheet; text cells cannot be edited here, unlike in the spread control.
                    sheet[r, c].Checked = sheet[r, c].CheckBox && postCollection[UniqueID + "$" + r + "$" + c] != null;
                }
            }
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        // "Update,row,column" after a check box change, "Click,row,column" after a cell click.
        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(',');
            var args = new SpreadCommandEventArgs(int.Parse(parts[1]), int.Parse(parts[2]));
            SpreadCommandEventHandler handler = parts[0] == "Update" ? UpdateCommand : CellClick;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Only the first sheet is drawn, with no sheet tabs, pager or command bar, unlike the
            // spread control, which offers them.
            if (Sheets.Count == 0)
            {
                return;
            }
            SheetView sheet = Sheets[0];
            writer.Write("<tr>");
            foreach (string header in sheet.ColumnHeaders)
            {
                writer.Write("<th>" + HttpUtility.HtmlEncode(header) + "</th>");
            }
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnHeaders.Count; c++)
                {
                    Cell cell = sheet[r, c];
                    string style = cell.BackColor.IsEmpty || cell.BackColor.ToArgb() == 0 ? "" : " style=\"background-color:" + ColorTranslator.ToHtml(cell.BackColor) + "\"";
                    writer.Write("<td" + style + " onclick=\"" + Page.ClientScript.GetPostBackEventReference(this, "Click," + r + "," + c) + "\">");
                    if (cell.CheckBox)
                    {
                        writer.Write("<input type=\"checkbox\" name=\"" + UniqueID + "$" + r + "$" + c + "\"" + (cell.Checked ? " checked=\"checked\"" : "")
                            + " onclick=\"event.stopPropagation();" + Page.ClientScript.GetPostBackEventReference(this, "Update," + r + "," + c) + "\" />");
                    }
                    writer.Write(HttpUtility.HtmlEncode(cell.Text) + "</td>");
                }
                writer.Write("</tr>");
            }
        }
    }
}
