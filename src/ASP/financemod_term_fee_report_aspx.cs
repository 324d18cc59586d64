/*
 * Builds the control tree and the markup for a term fee report page: filter controls, a results
 * grid, export and print buttons, and two hidden overlay dialogs, all placed inside a master page.
 * The constructor fills shared static state once: the page's string resource and its file
 * dependency list. FrameworkInitialize then points the page at that resource and runs
 * __BuildControlTree, which registers the two content templates. Each @__BuildControl method
 * creates one control, stores it in the matching inherited field, sets its properties and attaches
 * its events to handlers inherited from Term_Fee_Report; parent builders call child builders in
 * markup order. __RenderContent2 writes the main content, inserting client IDs into inline script
 * and rendering the fourteen top-level controls by position.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Page handler for ~/FinanceMod/Term_Fee_Report.aspx. It inherits the fields and event
    /// handlers of Term_Fee_Report, and every builder below assigns into those inherited fields, so
    /// the code-behind can reach each control by name. Implementing IHttpHandler lets the runtime
    /// dispatch requests straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class financemod_term_fee_report_aspx : Term_Fee_Report, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It becomes true
        /// after the first constructor run has loaded the string resource and the dependency list,
        /// so later instances reuse both instead of rebuilding them.
        /// </summary>
        private static bool @__initialized = false;
        
        /// <summary>
        /// Holds the page's string resource, shared by all instances.
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString read slices of it by
        /// offset and length once FrameworkInitialize has registered it with
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths set up in the constructor. It is handed to
        /// AddWrappedFileDependencies on every request, so a change to any of those files
        /// invalidates the compiled page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path, performs the one-time static setup, and raises the script
        /// timeout. This runs before FrameworkInitialize, which relies on both static fields being
        /// filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public financemod_term_fee_report_aspx() {
            string[] dependencies;
            // Set before anything else so that "~" paths, such as the image URL and master page
            // file below, resolve relative to this page's location.
            this.AppRelativeVirtualPath = "~/FinanceMod/Term_Fee_Report.aspx";
            // One-time setup guard. Two instances created at the same moment could both see false
            // and both fill the fields; each would write equivalent values.
            if ((ASP.financemod_term_fee_report_aspx.@__initialized == false)) {
                // Reads the string resource once. Every later CreateResourceBasedLiteralControl
                // and WriteUTF8ResourceString call depends on it.
                ASP.financemod_term_fee_report_aspx.@__stringResource = this.ReadStringResource();
                // The six entries are the page itself, its master page and that master's code
                // file, this page's code file, and the print user control with its code file.
                dependencies = new string [6];
                dependencies[0] = "~/FinanceMod/Term_Fee_Report.aspx";
                dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
                dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
                dependencies[3] = "~/FinanceMod/Term_Fee_Report.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                // Wraps the path array into the form AddWrappedFileDependencies expects, so the
                // conversion happens once rather than on every request.
                ASP.financemod_term_fee_report_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields hold their values, so no later instance can
                // skip setup while either field is still null.
                ASP.financemod_term_fee_report_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days (30000000 /
            // 86400 ≈ 347.2). In practice the request is not cut off by this timeout while the
            // report runs.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Template for the "head" placeholder. It adds only a single line break, so the page
        /// contributes nothing else to the head section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Creates the ScriptManager. The UpdatePanels and PopupControlExtenders further down
        /// depend on it. It is added first in __BuildControlContent2, ahead of every control that
        /// needs it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScript1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Stores the instance in the inherited Script1 field so the code-behind can reach it.
            // Every builder in this class follows the same pattern for its control.
            this.Script1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Script1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the college drop-down. It is the only child of the first table cell in
        /// the filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit property settings below, so any value
            // set in this method overrides what the page's style-sheet theme skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the college label in a td. Every cell builder in the first row has the same shape:
        /// leading whitespace literal, child control, trailing whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals reproduce the markup's indentation in the rendered HTML. They
            // have no effect on layout, but they do count as child controls of the cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// College selector. Its items are filled by the code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            // AutoPostBack makes each selection change submit the form right away. ddlcollege is
            // not inside an UpdatePanel, so this is a full-page postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox1 ddlheight3";
            // On postback, a change of selection raises SelectedIndexChanged and runs the
            // inherited ddlcollege_OnSelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the filter row; holds only the college drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the stream drop-down. Its text is shown in lower case, exactly as set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblstr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstr";
            @__ctrl.Text = "stream";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the filter row; wraps the stream label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControllblstr();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stream selector. Like the college list, it posts back on change and is filled by the
        /// code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlstream() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlstream";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox  ddlheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px;");
            // Runs the inherited ddlstream_OnSelectedIndexChanged after each auto postback that
            // changes the selection.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstream_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the filter row; wraps the stream drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControlddlstream();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the batch drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblbatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbatch";
            @__ctrl.Text = "batch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth cell of the filter row; wraps the batch label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControllblbatch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch selector. It posts back on change and is fixed at 80px wide through an inline
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlbatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlbatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbatch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox1 ddlheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            // Each batch change runs the inherited ddlbatch_OnSelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbatch_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth cell of the filter row; wraps the batch drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControlddlbatch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the degree drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldeg";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh cell of the filter row; wraps the degree label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControllbldeg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree selector. It posts back on change and is 90px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddldegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldegree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox1 ddlheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px;");
            // Each degree change runs the inherited ddldegree_OnSelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldegree_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth cell of the filter row; wraps the degree drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControlddldegree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the department drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldept";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth cell of the filter row; wraps the department label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Department selector. Here CssClass is set before AutoPostBack, unlike the other
        /// drop-downs, but property order does not matter for these two independent settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddldept() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldept";
            @__ctrl.CssClass = "textbox1 ddlheight3";
            @__ctrl.AutoPostBack = true;
            // Each department change runs the inherited ddldept_OnSelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldept_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth cell of the filter row; wraps the department drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControlddldept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the semester picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh cell of the filter row; wraps the semester label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControllblsem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester summary box. It is read-only, so the user cannot type in it. Clicking it opens
        /// pnlsem through PopupControlExtender1, and the code-behind is expected to replace the
        /// "--Select--" text with a summary of the checked items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtsem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsem";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(123);
            // ReadOnly keeps the typed-value path closed. The box changes only when server code
            // sets its Text.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all toggle inside the semester popup. Each change posts back to the inherited
        /// cbsem_OnCheckedChanged. The postback starts inside UpdatePanel1, so it is partial.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbsem() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbsem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbsem";
            @__ctrl.Text = "SelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbsem_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester checkbox list. Each tick posts back to cblsem_OnSelectedIndexChanged through
        /// UpdatePanel1 rather than reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblsem() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblsem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblsem";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblsem_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the semester picker: a select-all checkbox above the checkbox list. Its
        /// ID "pnlsem" is what PopupControlExtender1 looks up, so renaming it means updating that
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlsem() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlsem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlsem";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;\r\n                                                    width: 150px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            @__ctrl1 = this.@__BuildControlcbsem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            @__ctrl2 = this.@__BuildControlcblsem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the pnlsem panel to the txtsem box, so a click on the box shows the panel
        /// directly below it. Both links are by ID string, set here and on the next lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender1";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtsem";
            // Must match pnlsem's ID exactly. The target ID set just above must likewise equal
            // "txtsem".
            @__ctrl.PopupControlID = "pnlsem";
            // Bottom places the popup below the target text box.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel1. It builds the semester text box, its popup panel and
        /// the extender, in that order, with a line break between panel and extender. The
        /// UpdatePanel calls it when it instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            System.Web.UI.WebControls.Panel @__ctrl2;
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // The text box is built before the extender, so the control the extender targets
            // already exists in the same container.
            @__ctrl1 = this.@__BuildControltxtsem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__ctrl2 = this.@__BuildControlpnlsem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                                                "));
            @__ctrl3 = this.@__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Wraps the semester picker. Because its template holds the checkbox and the list, their
        /// auto postbacks are asynchronous and refresh only this panel by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template is supplied as a delegate to __BuildControl__control17 rather than
            // built here, so the UpdatePanel decides when its children are created.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Twelfth and last cell of the filter row; holds UpdatePanel1 with the semester picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first table row with its twelve cells: label and selector pairs for college,
        /// stream, batch, degree and department, then the semester label and the semester panel.
        /// Cells are added in display order, so their order here is their left-to-right order on
        /// screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;
            // Each cell builder is called and added immediately. Reordering these pairs reorders
            // the rendered columns.
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
            @__ctrl4 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl5);
            @__ctrl6 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl7);
            @__ctrl8 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl9);
            @__ctrl10 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl10);
            @__ctrl11 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl11);
            @__ctrl12 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the first row of Table1 and delegates its cells to __BuildControl__control4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The row's Cells collection is passed in directly, so the cells become children of
            // this row.
            this.@__BuildControl__control4(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary box for the financial-year picker. It is read-only, starts as "--Select--", and
        /// opens Pfyear through PopupControlExtender4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtfyear() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfyear";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all toggle for the financial years. Its auto postback runs the inherited
        /// chkfyear_changed. It is not inside an UpdatePanel, so the whole page posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkfyear() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkfyear";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            // Handler names here do not follow the _OnCheckedChanged form used elsewhere; the name
            // must match the inherited method exactly.
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkfyear_changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Financial-year checkbox list. Each tick posts back to chklsfyear_selected as a full-page
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsfyear() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklsfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklsfyear";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklsfyear_selected);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the financial-year picker. Unlike the other popup panels, it sets no
        /// TemplateControl and no inline style, so its size comes only from the multxtpanel class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPfyear() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Pfyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Pfyear";
            @__ctrl.CssClass = "multxtpanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            @__ctrl1 = this.@__BuildControlchkfyear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            @__ctrl2 = this.@__BuildControlchklsfyear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txtfyear to Pfyear by ID and shows the panel below the box. It sits directly in
        /// the second-row cell rather than inside an UpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender4() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender4";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtfyear";
            // Must equal Pfyear's ID, and the target ID above must equal "txtfyear".
            @__ctrl.PopupControlID = "Pfyear";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary box for the fee-header picker. It is read-only with "--Select--" as its initial
        /// text, and it opens Pheader through PopupControlExtender2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtheader() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtheader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtheader";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all toggle for the headers. Its auto postback runs chkheader_OnCheckedChanged as
        /// a partial postback of UpdatePanel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkheader() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkheader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkheader";
            @__ctrl.Text = "SelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkheader_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header checkbox list. Each tick runs chklsheader_OnSelectedIndexChanged inside
        /// UpdatePanel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsheader() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklsheader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklsheader";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklsheader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the header picker. Its height adjusts to the list length, and its ID must
        /// stay "Pheader" for PopupControlExtender2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPheader() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Pheader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Pheader";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl1 = this.@__BuildControlchkheader();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl2 = this.@__BuildControlchklsheader();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Connects txtheader to the Pheader panel by ID strings and places the panel below the
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender2";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtheader";
            @__ctrl.PopupControlID = "Pheader";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel2: the header text box, its popup panel, a line break,
        /// then the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            System.Web.UI.WebControls.Panel @__ctrl2;
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl1 = this.@__BuildControltxtheader();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl2 = this.@__BuildControlPheader();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                            "));
            @__ctrl3 = this.@__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the header picker so that its checkbox postbacks refresh only this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            // The template delegate defers building the header controls until the UpdatePanel
            // instantiates them.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the deduction-reason picker. It sits in its own td in the second row's
        /// literal markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_detre() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_detre = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_detre";
            @__ctrl.Text = "Deduction Reason";
            @__ctrl.CssClass = "textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary box for the deduction-reason picker. It is read-only, starts as "--Select--",
        /// and opens Panel1 through PopupControlExtender3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdeduct() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdeduct = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdeduct";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px;\r\n                                                                width: 164px;");
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            // The 145px Width property and the 164px width inside the inline style are both
            // applied to this box; both end up in the rendered style.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(145);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all toggle for deduction reasons. It posts back to cbdeduct_OnCheckedChanged
        /// inside UpdatePanel3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbdeduct() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbdeduct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbdeduct";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbdeduct_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Deduction-reason checkbox list. Each tick runs cbldeduct_OnSelectedIndexChanged as a
        /// partial postback of UpdatePanel3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbldeduct() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbldeduct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbldeduct";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbldeduct_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the deduction reasons. It is 270px wide, the widest of the popups, and
        /// carries the extra multxtpanleheight class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel1";
            @__ctrl.CssClass = "multxtpanel multxtpanleheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(270);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl1 = this.@__BuildControlcbdeduct();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl2 = this.@__BuildControlcbldeduct();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ties txtdeduct to Panel1 and shows the panel below it. Both are referred to by ID
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender3() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender3 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender3";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtdeduct";
            @__ctrl.PopupControlID = "Panel1";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel3: the deduction text box, its panel and its extender,
        /// with no line break between panel and extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            System.Web.UI.WebControls.Panel @__ctrl2;
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl1 = this.@__BuildControltxtdeduct();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl2 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl3 = this.@__BuildControlPopupControlExtender3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the deduction picker so its checkbox postbacks update only this region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the community picker in the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Community() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Community";
            @__ctrl.Text = "Community";
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary box for the community picker. It is read-only with a fixed 15px height from the
        /// Height property, and it opens panelcomm through PopupControlExtender5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_community() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_community = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_community";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(15);
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all toggle for communities. Its auto postback runs cb_community_CheckedChanged
        /// inside UpdatePanel13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_community() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_community";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_community_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Community checkbox list. Each tick runs cbl_community_SelectedIndexChanged as a partial
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_community() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_community = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_community";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_community_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the community picker. It is 150px wide and auto height, and its ID must
        /// stay "panelcomm" for PopupControlExtender5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpanelcomm() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelcomm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelcomm";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                                                                height: auto;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl1 = this.@__BuildControlcb_community();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl2 = this.@__BuildControlcbl_community();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txt_community to panelcomm by ID and opens the panel below the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender5() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender5 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender5";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_community";
            @__ctrl.PopupControlID = "panelcomm";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel13: the community text box, its panel and its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            System.Web.UI.WebControls.Panel @__ctrl2;
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl1 = this.@__BuildControltxt_community();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl2 = this.@__BuildControlpanelcomm();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl3 = this.@__BuildControlPopupControlExtender5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the community picker so its postbacks are partial.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel13() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel13 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
            @__ctrl.ID = "UpdatePanel13";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toggles inclusion of the student category filter. Its auto postback runs
        /// checkdicon_Changed as a full postback, since it lies outside every UpdatePanel. The
        /// label text is shown exactly as spelled here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcheckdicon() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.checkdicon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "checkdicon";
            @__ctrl.Text = "Include Student Catagory";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.checkdicon_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary box for the student-category picker. It starts disabled as well as read-only, so
        /// it does not respond to clicks until server code enables it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtinclude() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtinclude = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtinclude";
            // Disabled form fields are not submitted by browsers, so no posted value arrives from
            // this box while Enabled is false.
            @__ctrl.Enabled = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 164px;");
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(145);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all toggle for the student categories. It posts back to
        /// cbinclude_OnCheckedChanged inside UpdatePanel10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbinclude() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbinclude = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbinclude";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbinclude_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Student-category checkbox list. Each tick runs cblinclude_OnSelectedIndexChanged as a
        /// partial postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblinclude() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblinclude = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblinclude";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblinclude_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the student categories. It is 172px wide with automatic height, and its
        /// ID must stay "pnlinclude".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlinclude() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlinclude = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlinclude";
            @__ctrl.CssClass = "multxtpanel multxtpanleheight";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(172);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl1 = this.@__BuildControlcbinclude();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__ctrl2 = this.@__BuildControlcblinclude();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Connects txtinclude to pnlinclude by ID and positions the panel below the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender12() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender12 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender12";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtinclude";
            @__ctrl.PopupControlID = "pnlinclude";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel10: the category text box, its panel and its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            System.Web.UI.WebControls.Panel @__ctrl2;
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl1 = this.@__BuildControltxtinclude();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl2 = this.@__BuildControlpnlinclude();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__ctrl3 = this.@__BuildControlPopupControlExtender12();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the student-category picker so its postbacks refresh only this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel10() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel10 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            @__ctrl.ID = "UpdatePanel10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link that posts back to the inherited lnkcolorder_Click. It has no client handler here,
        /// so every click goes to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkcolorder() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkcolorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkcolorder";
            @__ctrl.Text = "Column Order";
            @__ctrl.Click += new System.EventHandler(this.lnkcolorder_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Report-type selector next to the Go button. It has no AutoPostBack, so its value is read
        /// only when the form is submitted. The client script for btngo reads its value first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlMainreport() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMainreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMainreport";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs the report. On the client, OnClientClick returns validation()'s result, and a false
        /// result cancels the submit. Otherwise btngo_OnClick runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            // The leading "return" is what lets validation() cancel the postback. Without it the
            // result would be ignored and the form would always submit.
            @__ctrl.OnClientClick = " return validation()";
            @__ctrl.Click += new System.EventHandler(this.btngo_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single cell of the second row, spanning 12 columns to match the twelve cells of the
        /// first row. Its children mix controls with raw HTML literals that open and close further
        /// td elements, so the remaining filters are laid out as an inner table written as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control20() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Twelve equals the number of cells added in __BuildControl__control4, so this cell
            // spans the full width of the row above.
            @__ctrl.ColSpan = 12;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Writes a slice of the page's string resource (offset 8420, length 382) as a literal.
            // Static markup longer than inline strings is stored in the resource and referenced
            // this way.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8420, 382, true));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtfyear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPfyear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Another resource-backed literal, closing the financial-year cell and opening the
            // markup that precedes UpdatePanel2.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8802, 332, true));
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.@__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Literal td boundaries inside a single HtmlTableCell. They split the content into
            // visual cells without creating server-side cell objects.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllbl_detre();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"2\">\r\n                                                    "));
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllbl_Community();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.@__BuildControlUpdatePanel13();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Resource-backed markup between the community panel and the student-category
            // checkbox.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9134, 276, true));
            System.Web.UI.WebControls.CheckBox @__ctrl9;
            @__ctrl9 = this.@__BuildControlcheckdicon();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"2\">\r\n                                                    "));
            System.Web.UI.UpdatePanel @__ctrl10;
            @__ctrl10 = this.@__BuildControlUpdatePanel10();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"3\">\r\n                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControllnkcolorder();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    \r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControlddlMainreport();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.@__BuildControlbtngo();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Closes the last inner td, the row and the inner table opened inside this cell's
            // literals. Adding or removing a control here means keeping these open and close tags
            // balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single spanning cell to the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the second row of Table1 and delegates its one cell to __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control19(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two rows to Table1 in order: first the labelled selectors row, then the
        /// spanning row with the popup filters and buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the main filter table. Its rows are added through the Rows collection, and the
        /// maintablestyle class is set as a plain HTML attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlTable1() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Table1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maintablestyle");
            this.@__BuildControl__control2(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlabelled checkbox with AutoPostBack set and no event attached in this class. Toggling
        /// it still submits the form, and the code-behind can read Checked during that request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbAcdYear() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbAcdYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbAcdYear";
            @__ctrl.Text = "";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Academic year drop-down, 102px wide. It starts empty, so the code-behind must fill it
        /// before it shows anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAcademic() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAcademic = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAcademic";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(102);
            return @__ctrl;
        }
        
        /// <summary>
        /// First radio option, "Academic Year", preselected. With no explicit Value set,
        /// ListItem.Value falls back to the text, so code reading SelectedValue gets "Academic
        /// Year".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Academic Year";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Odd" option; its value is also its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Odd";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Even" option; its value is also its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Even";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three options in display order, so the horizontal list reads Academic Year,
        /// Odd, Even.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            System.Web.UI.WebControls.ListItem @__ctrl2;
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Radio list with the three options above laid out horizontally. It has no AutoPostBack
        /// and no event, so its selection is read only on a later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblTypeNew() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblTypeNew = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblTypeNew";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control25(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the report grid: a teal background with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // FromArgb(12, 166, 202) is hex 0C A6 CA, the same colour as the #0CA6CA borders of
            // the two overlay dialogs, so the grid header matches them.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Results grid. Columns come from the bound data, and both header and footer rows are
        /// hidden, so any header content must come from the data rows. Row formatting goes through
        /// grdTermFeeReport_RowDataBound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdTermFeeReport() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdTermFeeReport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdTermFeeReport";
            @__ctrl.ShowFooter = false;
            // With AutoGenerateColumns true, the number and order of columns follow the data
            // source. Adding a column to the data changes the grid without any markup change.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // ShowHeader false means the teal HeaderStyle above never renders unless code turns
            // the header back on.
            @__ctrl.ShowHeader = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "false");
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            // RowDataBound fires once per row as data binds, which lets the handler restyle or
            // merge cells row by row.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdTermFeeReport_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty-result message in bold red. It is hidden until the code-behind makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblmsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsg";
            @__ctrl.Visible = false;
            @__ctrl.Text = "No Records Found";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the export file-name box. It is hidden until results exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblreptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreptname";
            @__ctrl.Text = "Report Name";
            @__ctrl.Font.Name = "Book Antiqua";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// File-name box for exports. It is hidden initially, and each keypress calls the client
        /// function hide with the box itself as argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtreptname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtreptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtreptname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return hide(this)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(130);
            return @__ctrl;
        }
        
        /// <summary>
        /// Export button, hidden until a report is shown. Clicking it runs Excel_OnClick on the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Excel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Excel";
            @__ctrl.Text = "Export Excel";
            @__ctrl.CssClass = "textbox textbox1 btn3";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Click += new System.EventHandler(this.Excel_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Print button, also hidden at first. It calls the inherited btnprintmaster_Click rather
        /// than a handler named after the button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlPrint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Print";
            @__ctrl.Text = "Print";
            @__ctrl.CssClass = "textbox textbox1 btn3";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the print user control in code. It starts invisible, so it renders nothing until
        /// the print handler shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_newprintmaster_ascx @__BuildControlPrintcontrol() {
            ASP.usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new ASP.usercontrols_newprintmaster_ascx();
            this.Printcontrol = @__ctrl;
            // InitializeAsUserControl attaches the control to the page and prepares it the way a
            // declaratively loaded user control would be prepared. Skipping it would leave the
            // control without its own content.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Close icon for the column-order overlay. The client script hides divcolorder and returns
        /// false, so the click never posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgcolumn() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgcolumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgcolumn";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(40);
            // The "~" prefix is resolved against the application root at render time, which relies
            // on the AppRelativeVirtualPath set in the constructor.
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 90px; margin-left: 304p" +
                    "x;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the column-order dialog, styled inline in bold green.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcolr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcolr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcolr";
            @__ctrl.Text = "Column Order";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                            font-si" +
                    "ze: 20px; font-weight: bold; color: Green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the report-type drop-down inside the column-order dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrptype";
            @__ctrl.Text = "Report Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the add-report-type overlay. It has no server Click handler, and the client script
        /// returns false, so it only shows divaddtype and clears the description box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAdd";
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            return @__ctrl;
        }
        
        /// <summary>
        /// List of saved report types in the column-order dialog. Each change posts back to
        /// ddlreport_SelectedIndexChanged as a full-page postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlreport() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlreport";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlreport_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Deletes the selected report type. The client script reads ddlreport's value first, and
        /// if that script does not cancel, btnDel_OnClick runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnDel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnDel";
            @__ctrl.Text = "-";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnDel_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box for the column list. It has no AutoPostBack; instead its onchange calls
        /// columnOrderCbl() on the client, which looks up this box and cblcolumnorder by their
        /// client IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_column() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_column = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_column";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return columnOrderCbl()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox list of report columns in five columns per row, laid out horizontally: with 12
        /// items, that gives rows of 5, 5 and 2. Clicks call columnOrderCb() on the client and
        /// never post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblcolumnorder() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcolumnorder";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(43);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(600);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return columnOrderCb()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirms the column choice. Its client script counts the checked boxes first, and
        /// btncolorderOK_Click handles the submit on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtncolorderOK() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btncolorderOK = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncolorderOK";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "OK";
            @__ctrl.Click += new System.EventHandler(this.btncolorderOK_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clears the column selection on the client only. It has no server handler, and its script
        /// returns false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnclear";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Clear";
            return @__ctrl;
        }
        
        /// <summary>
        /// White dialog box inside the column-order overlay, with a thick teal top border. It lays
        /// out the heading, the report-type controls, the select-all box, the column list and the
        /// OK and Clear buttons in literal table markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            @__ctrl.ID = "Div2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 300px;\r\n                        width: 650px; b" +
                    "order: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 100px;\r\n " +
                    "                       border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table>\r\n     " +
                        "                           <tr>\r\n                                    <td align=\"center\">\r\n      " +
                        "                                  "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblcolr();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Resource-backed markup (offset 9410, length 435) between the dialog heading and the
            // report-type caption.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9410, 435, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblrptype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                               " +
                        "                     <td>\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnAdd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n        " +
                        "                                            <td>\r\n                                              " +
                        "          "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlreport();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n             " +
                        "                                       <td>\r\n                                                 " +
                        "       "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnDel();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Resource-backed markup separating the delete button from the select-all checkbox.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9845, 423, true));
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlcb_column();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                " +
                        "</tr>\r\n                                \r\n                                <tr>\r\n               " +
                        "                     <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl7;
            @__ctrl7 = this.@__BuildControlcblcolumnorder();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Resource-backed markup placed between the column list and the OK button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10268, 306, true));
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtncolorderOK();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                  " +
                        "          "));
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.@__BuildControlbtnclear();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n         " +
                        "                           </td>\r\n                                </tr>\r\n                    " +
                        "        </table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-screen translucent overlay for column ordering. It starts with display:none and
        /// z-index 1000, and client script shows or hides it without a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivcolorder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divcolorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divcolorder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; display: none; z-index: 1000;\r\n                width: 100%; backgrou" +
                    "nd-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left:" +
                    " 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlimgcolumn();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                \r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption above the report-type description box in the add dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldesc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldesc";
            @__ctrl.Text = "Description";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Description entry for a new report type. The client script empties it each time the add
        /// dialog opens and checks it before the Add postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdesc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdesc";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';\r\n                                    margin-le" +
                    "ft: 13px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Saves a new report type. The client handler alerts and returns false when the
        /// description is empty or null. Otherwise the click continues to btnaddtype_Click on the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnaddtype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaddtype";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btnaddtype_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the add dialog on the client: the script hides divaddtype and returns false, and
        /// no server handler is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnexittype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexittype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexittype";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog box for adding a report type: a caption, a 400px description box, and Add and
        /// Exit buttons in literal table rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpanel_description11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_description11 = @__ctrl;
            @__ctrl.ID = "panel_description11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                    height: 120px; width: 467px" +
                    "; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                   " +
                    " margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                         " +
                        "   <td align=\"center\">\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbldesc();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n       " +
                        "                 <tr>\r\n                            <td align=\"center\">\r\n                  " +
                        "              "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtdesc();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n " +
                        "                       <tr>\r\n                            <td align=\"center\">\r\n            " +
                        "                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnaddtype();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnexittype();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr" +
                        ">\r\n                    </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Overlay for the add-report-type dialog. Its z-index of 10000 is above the column-order
        /// overlay's 1000, so when btnAdd is clicked from within the column-order dialog, the add
        /// dialog appears on top of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivaddtype() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divaddtype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divaddtype";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 10000; width: 100%;\r\n            background-color: rgba(54," +
                    " 25, 25, .2); position: absolute; top: 0; left: 0px;\r\n            display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlpanel_description11();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the MainContent placeholder. It adds fourteen top-level controls in a fixed
        /// order and no literals between them. The markup around them is written by
        /// __RenderContent2, which renders them by index, so this add order is the index order that
        /// method relies on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.ScriptManager __ctrl0;
            __ctrl0 = this.@__BuildControlScript1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Index 0 is the ScriptManager. Then, in order: Table1 at 1, cbAcdYear at 2,
            // ddlAcademic at 3, rblTypeNew at 4, the grid at 5, lblmsg at 6, lblreptname at 7,
            // txtreptname at 8, Excel at 9, Print at 10, Printcontrol at 11, divcolorder at 12,
            // divaddtype at 13.
            @__parser.AddParsedSubObject(__ctrl0);
            System.Web.UI.HtmlControls.HtmlTable __ctrl1;
            __ctrl1 = this.@__BuildControlTable1();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.@__BuildControlcbAcdYear();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.@__BuildControlddlAcademic();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.@__BuildControlrblTypeNew();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.GridView __ctrl5;
            __ctrl5 = this.@__BuildControlgrdTermFeeReport();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.@__BuildControllblmsg();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.@__BuildControllblreptname();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.@__BuildControltxtreptname();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.@__BuildControlExcel();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.@__BuildControlPrint();
            @__parser.AddParsedSubObject(__ctrl10);
            ASP.usercontrols_newprintmaster_ascx __ctrl11;
            __ctrl11 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.@__BuildControldivcolorder();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.@__BuildControldivaddtype();
            @__parser.AddParsedSubObject(__ctrl13);
            // Replaces default child rendering with __RenderContent2. From here on, that method
            // alone decides where and whether each child appears in the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the main content as alternating static text and dynamic values. Resource slices
        /// and inline strings carry the HTML and script, each control's ClientID is inserted where
        /// the script needs a DOM ID, and the fourteen children are rendered by position. ClientID
        /// is used because content-page IDs are prefixed by their naming containers, so the server
        /// IDs would not match in the browser.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Resource slice (offset 10574, length 562) of script and markup that ends just where
            // txtsem's client ID belongs.
            this.WriteUTF8ResourceString(@__w, 10574, 562, true);
            // Inserted inside a script string, so the script refers to the rendered semester box
            // ID rather than the bare "txtsem".
            @__w.Write(this.txtsem.ClientID);
            this.WriteUTF8ResourceString(@__w, 11136, 470, true);
            // The script fragment that follows sets this element's display to none, hiding the
            // message label on the client.
            @__w.Write(this.lblmsg.ClientID);
            // The inline string closes the hiding function and opens columnOrderCbl, which fetches
            // the select-all box and the column list by the IDs written next.
            @__w.Write("\').style.display = \'none\';\r\n            }\r\n\r\n            function columnOrderCbl" +
                "() {\r\n                var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorder.ClientID);
            this.WriteUTF8ResourceString(@__w, 11606, 601, true);
            // The same two client IDs are written again for the script after columnOrderCbl, which
            // again needs both elements.
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorder.ClientID);
            this.WriteUTF8ResourceString(@__w, 12207, 605, true);
            // The jQuery handler on btnAdd shows divaddtype and empties txtdesc. Its return false
            // stops the button's postback.
            @__w.Write(this.btnAdd.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divaddtype.ClientID);
            @__w.Write("\').show();\r\n                    $(\'#");
            @__w.Write(this.txtdesc.ClientID);
            @__w.Write("\').val(\'\');\r\n                    return false;\r\n                });\r\n       " +
                "         $(\'#");
            // btnDel's click handler reads the selected value of ddlreport into rptText. The rest
            // of that handler comes from the resource slice that follows.
            @__w.Write(this.btnDel.ClientID);
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlreport.ClientID);
            this.WriteUTF8ResourceString(@__w, 12812, 582, true);
            @__w.Write(this.btnexittype.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divaddtype.ClientID);
            @__w.Write("\').hide();\r\n                    return false;\r\n                });\r\n" +
                "\r\n                $(\'#");
            // btnaddtype's handler blocks submission only when the description is null or an empty
            // string. A space-only description passes this check.
            @__w.Write(this.btnaddtype.ClientID);
            @__w.Write("\').click(function () {\r\n                    var txtval = $(\'#");
            @__w.Write(this.txtdesc.ClientID);
            @__w.Write("\').val();\r\n                    if (txtval == null || txtval == \"\") {\r\n  " +
                "                      alert(\"Please enter the report type!\");\r\n                    " +
                "    return false;\r\n                    }\r\n                });\r\n                $" +
                "(\'#");
            @__w.Write(this.btnclear.ClientID);
            // The attribute selectors match any element whose id contains "cb_column" or
            // "cblcolumnorder", so prefixed client IDs and list items such as cblcolumnorder_0 are
            // all cleared.
            @__w.Write("\').click(function () {\r\n                    $(\"[id*=cb_column]\").removeAttr(" +
                "\'checked\');\r\n                    $(\"[id*=cblcolumnorder]\").removeAttr(\'checked\'" +
                ");\r\n                    return false;\r\n                });\r\n\r\n                $(" +
                "\'#");
            // The close icon hides the column-order overlay and returns false, so the click never
            // reaches the server.
            @__w.Write(this.imgcolumn.ClientID);
            @__w.Write("\').click(function () {\r\n                    $(\'#");
            @__w.Write(this.divcolorder.ClientID);
            @__w.Write("\').hide();\r\n                    return false;\r\n                });\r\n     " +
                "           $(\'#");
            // A second handler on btngo, alongside its OnClientClick, which reads ddlMainreport's
            // value into rptText before the resource text continues.
            @__w.Write(this.btngo.ClientID);
            @__w.Write("\').click(function () {\r\n                    var rptText = $(\'#");
            @__w.Write(this.ddlMainreport.ClientID);
            this.WriteUTF8ResourceString(@__w, 13394, 285, true);
            // The OK handler starts a counter at 0 and looks up the select-all box and the column
            // list by client ID for the count done in the resource text that follows.
            @__w.Write(this.btncolorderOK.ClientID);
            @__w.Write("\').click(function () {\r\n                    var count = 0;\r\n                 " +
                "   var cball = document.getElementById(\'");
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n                    var cblall = document.getElementById(\'");
            @__w.Write(this.cblcolumnorder.ClientID);
            this.WriteUTF8ResourceString(@__w, 13679, 565, true);
            // Index 0: the ScriptManager, rendered after the inline script block.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 14244, 472, true);
            // Index 1: Table1, holding both filter rows.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                            <table>\r\n                                <tr>\r\n " +
                    "                                   <td>\r\n                                       " +
                    " ");
            // Indices 2, 3 and 4 (checkbox, academic-year list and radio list) share one literal
            // table, with the first two in one td.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                    </td>\r\n                                  " +
                    "  <td>\r\n                                        ");
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 14716, 377, true);
            // Index 5: the results grid.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                        \r\n                    </center>\r\n                " +
                    "    <br />\r\n                    ");
            // Index 6: the no-records label, between line breaks.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                    <br />\r\n                    <center>\r\n                 " +
                    "       <table>\r\n                            <tr>\r\n                               " +
                    " <td>\r\n                                    ");
            // Indices 7 through 11 fill a four-cell table: name label, name box, Excel button, and
            // then Print together with the print control in the last cell.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n" +
                    "                                    ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n" +
                    "                                    ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n" +
                    "                                    ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                            </tr>\r\n" +
                    "                        </table>\r\n                    </center>\r\n                 " +
                    " </div>\r\n            </center>\r\n        </div>\r\n        \r\n        <center>\r\n " +
                    "           ");
            // Index 12: the column-order overlay, centred after the literal closing tags of the
            // surrounding containers.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n        \r\n        ");
            // Index 13: the add-report-type overlay, the last control rendered. Adding a fifteenth
            // control in __BuildControlContent2 needs a matching render call here, or that control
            // will not appear.
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n        \r\n");
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates. Because a master page
        /// is set, the page's own children are only two line-break literals, and all visible
        /// content goes through the templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.financemod_term_fee_report_aspx @__ctrl) {
            @__ctrl.Title = "";
            // Content pages render through this master. The template names registered below must
            // match its ContentPlaceHolder IDs.
            @__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            // Event validation is turned off for this page, so posted values and events are not
            // checked against those rendered.
            @__ctrl.EnableEventValidation = false;
            // Keeps the browser scroll position across the many auto postbacks from the filter
            // controls.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Runs before the templates are added, so any culture the code-behind sets is in
            // effect while the controls are built.
            this.InitializeCulture();
            // The "head" template is only a line break.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // The "MainContent" template holds every control the page builds. It is built through
            // __BuildControlContent2 when the master instantiates it.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Entry point for building the page. The order matters: the base setup runs first, then
        /// the string resource is registered, and only then is the tree built, because building
        /// reads resource slices. Dependencies and input validation follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 is the start of the shared resource. Every later slice is read relative to
            // this pointer.
            this.SetStringResourcePointer(ASP.financemod_term_fee_report_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the dependency list filled in the constructor, so edits to the page,
            // master or print control files invalidate the compiled page.
            this.AddWrappedFileDependencies(ASP.financemod_term_fee_report_aspx.@__fileDependencies);
            // Turns on request validation, so posted form, query and cookie values are checked
            // when the code first reads them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that the page framework uses to identify this page type. Changing
        /// the page's markup changes this identity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -299222535;
        }
        
        /// <summary>
        /// Passes the request to the base Page pipeline, which runs the full lifecycle: init, load,
        /// postback events and render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
