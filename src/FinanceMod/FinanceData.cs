using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

/// <summary>
/// Data access of the finance pages: the SQLite database named by the "finance" connection
/// string, created from App_Data/finance.sql when its file is missing. Values are passed as
/// parameters @p0, @p1, ... in the order given.
/// </summary>
public static class FinanceData
{
    private static readonly object createLock = new object();

    private static SqliteConnection Open()
    {
        string connection = ConfigurationManager.ConnectionStrings["finance"].ConnectionString
            .Replace("|DataDirectory|", Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data") + Path.DirectorySeparatorChar);
        string file = new SqliteConnectionStringBuilder(connection).DataSource;
        lock (createLock)
        {
            if (!File.Exists(file))
            {
                string building = file + ".new";
                File.Delete(building);
                using (var create = new SqliteConnection(connection.Replace(file, building)))
                using (var command = create.CreateCommand())
                {
                    create.Open();
                    command.CommandText = File.ReadAllText(Path.Combine(Path.GetDirectoryName(file), "finance.sql"));
                    command.ExecuteNonQuery();
                }
                File.Move(building, file);
            }
        }
        var conn = new SqliteConnection(connection);
        conn.Open();
        return conn;
    }

    private static SqliteCommand Command(SqliteConnection conn, string sql, object[] values)
    {
        SqliteCommand command = conn.CreateCommand();
        command.CommandText = sql;
        for (int i = 0; i < values.Length; i++)
        {
            command.Parameters.AddWithValue("@p" + i, values[i]);
        }
        return command;
    }

    public static DataTable Select(string sql, params object[] values)
    {
        using (SqliteConnection conn = Open())
        using (SqliteCommand command = Command(conn, sql, values))
        using (var adapter = new SqliteDataAdapter(command))
        {
            var table = new DataTable();
            adapter.Fill(table);
            return table;
        }
    }

    public static int Execute(string sql, params object[] values)
    {
        using (SqliteConnection conn = Open())
        using (SqliteCommand command = Command(conn, sql, values))
        {
            return command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Adds the values to the parameter list and returns the SQL list "(@pN, ...)" naming them.
    /// </summary>
    public static string In(List<object> parameters, IEnumerable<object> values)
    {
        var names = new List<string>();
        foreach (object value in values)
        {
            names.Add("@p" + parameters.Count);
            parameters.Add(value);
        }
        return "(" + string.Join(", ", names.ToArray()) + ")";
    }

    /// <summary>
    /// Fills a list control with the rows' text and value fields.
    /// </summary>
    public static void Bind(ListControl list, DataTable rows, string textField, string valueField)
    {
        list.Items.Clear();
        foreach (DataRow row in rows.Rows)
        {
            list.Items.Add(new ListItem(Convert.ToString(row[textField]), Convert.ToString(row[valueField])));
        }
    }

    /// <summary>
    /// The shared behaviour of the multi-select popups. After a change of the Select All box
    /// (selectAllChanged true) every item takes its state; after an item change Select All is
    /// ticked only when every item is. The caption box then reads "caption(n)", or --Select--
    /// when nothing is ticked.
    /// </summary>
    public static void Popup(TextBox box, CheckBox selectAll, CheckBoxList items, string caption, bool selectAllChanged)
    {
        int ticked = 0;
        foreach (ListItem item in items.Items)
        {
            if (selectAllChanged)
            {
                item.Selected = selectAll.Checked;
            }
            ticked += item.Selected ? 1 : 0;
        }
        selectAll.Checked = items.Items.Count > 0 && ticked == items.Items.Count;
        box.Text = ticked == 0 ? "--Select--" : caption + "(" + ticked + ")";
    }

    /// <summary>
    /// Fills a popup's list and ticks every item.
    /// </summary>
    public static void FillPopup(TextBox box, CheckBox selectAll, CheckBoxList items, string caption, DataTable rows, string textField, string valueField)
    {
        Bind(items, rows, textField, valueField);
        selectAll.Checked = true;
        Popup(box, selectAll, items, caption, true);
    }

    /// <summary>
    /// Ends the response with the table as an Excel download named after the report.
    /// </summary>
    public static void SendExcel(HttpResponse response, string name, Control table)
    {
        var html = new StringWriter();
        table.RenderControl(new HtmlTextWriter(html));
        response.Clear();
        response.ContentType = "application/vnd.ms-excel";
        response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xls\"");
        response.Write(html.ToString());
        response.End();
    }

    /// <summary>
    /// The values of the ticked items.
    /// </summary>
    public static List<object> Ticked(CheckBoxList items)
    {
        var values = new List<object>();
        foreach (ListItem item in items.Items)
        {
            if (item.Selected)
            {
                values.Add(item.Value);
            }
        }
        return values;
    }
}
