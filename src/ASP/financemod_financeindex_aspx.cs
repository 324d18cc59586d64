/*
 * Builds the finance index page as a content page of a master page: its main area shows a
 * "Finance" heading and an 800-pixel grid of report links. The constructor fills static fields
 * once per type with a string resource and a file-dependency list. FrameworkInitialize then points
 * the page at that resource and builds the control tree, attaching one template for each master
 * placeholder. The grid's five template columns create their cell controls for each row and fill
 * them in DataBinding handlers that read fields of the row's data item. The grid's row and
 * data-bound events go to handlers inherited from the base page class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    
    
    /// <summary>
    ///FinanceMod/FinanceIndex.aspx 的 ASP.NET 应用程序核心
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class financemod_financeindex_aspx : FinanceIndex, System.Web.IHttpHandler {
        
        #region 预处理页初始化代码
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public financemod_financeindex_aspx() {
            // Filled only on the first construction, then handed to GetWrappedFileDependencies and
            // stored in the static field.
            string[] dependencies;
            // Set on every instance, before the static check, because each page object needs its
            // own virtual path whether or not the shared setup has already run.
            this.AppRelativeVirtualPath = "~/FinanceMod/FinanceIndex.aspx";
            // Only the first instance reads the resource and wraps the dependency list; later
            // instances reuse the static values.
            if ((global::ASP.financemod_financeindex_aspx.@__initialized == false)) {
                // FrameworkInitialize reads this resource through SetStringResourcePointer, and
                // the large literal in the MainContent template is cut from it, so it must be
                // loaded before any control tree is built.
                global::ASP.financemod_financeindex_aspx.@__stringResource = this.ReadStringResource();
                // The page, its master page and both code-behind files are listed, so a change to
                // any of the four marks the compiled page as out of date.
                dependencies = new string[4];
                dependencies[0] = "~/FinanceMod/FinanceIndex.aspx";
                dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
                dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
                dependencies[3] = "~/FinanceMod/FinanceIndex.aspx.cs";
                global::ASP.financemod_financeindex_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields hold values, so a later instance that sees
                // true never finds them null.
                global::ASP.financemod_financeindex_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows about 347 days per request.
            // ASP.NET applies this limit only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        #endregion
        
        #region 预处理页构建控件树代码
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            // Gives the "head" placeholder nothing but a line break.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stores the label in the inherited Label1 field so page code can reach it. The grid's
            // per-row controls are not stored this way, because each row gets its own copy.
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, CssClass and Text are set, so these explicit values
            // win over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "lbl";
            @__ctrl.Text = "Finance";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSno";
            @__ctrl.CssClass = "grid_view_lnk_button";
            // The text is not known when the control is built. It is set when the row containing
            // this label is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control5);
            return @__ctrl;
        }
        
        public void @__DataBinding__control5(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Container;
            System.Web.UI.IDataItemContainer BindingContainer;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));
            // The cast fails with InvalidCastException unless the label sits inside a data item
            // container such as a grid row.
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // DisplayIndex starts at zero, so the first visible row shows "1" and the fifth shows
            // "5". Numbering follows display position, not any key in the data.
            Container.Text = System.Convert.ToString((BindingContainer.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));
            // A new label is built each time the template is instantiated, that is, once for every
            // grid row. The ID "lblSno" stays unique because each row is its own naming container.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control3() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template builds the cell contents for each row. The null argument means the
            // template supplies no two-way binding extraction, so values are only read from the
            // data, never written back.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblHdrName";
            @__ctrl.CssClass = "grid_view_lnk_button";
            // Filled from the row's HeaderName field when the row is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
            return @__ctrl;
        }
        
        public void @__DataBinding__control8(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Container;
            System.Web.UI.IDataItemContainer BindingContainer;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // DataBinder.Eval throws if the bound item has no HeaderName property or column. A
            // null or DBNull value converts to an empty string.
            Container.Text = System.Convert.ToString(this.Eval("HeaderName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__ctrl1 = this.@__BuildControl__control8();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Center-aligns the item cells of the Header Name column only. The header cell keeps
            // its default alignment.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control6() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);
            @__ctrl.HeaderText = "Header Name";
            // Style is applied to the column's ItemStyle after the template is set. Order between
            // the two does not matter, because neither reads the other.
            this.@__BuildControl__control9(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblReportId";
            @__ctrl.CssClass = "grid_view_lnk_button";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Container;
            System.Web.UI.IDataItemContainer BindingContainer;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // Shows the row's ReportId as text. The same rules apply: the bound item must expose
            // this field, and a null value shows as empty.
            Container.Text = System.Convert.ToString(this.Eval("ReportId"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));
            @__ctrl1 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control10() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11), null);
            // The third column shows the ReportId value from the lblReportId label under the
            // header "ID".
            @__ctrl.HeaderText = "ID";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control15() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbPagelink";
            // The anchor text and the target page both come from data, so each row links to its
            // own report page.
            @__ctrl.CssClass = "grid_view_lnk_button";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control15);
            return @__ctrl;
        }
        
        public void @__DataBinding__control15(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Container;
            System.Web.UI.IDataItemContainer BindingContainer;
            Container = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // ReportName becomes the visible link text. PageName, on the next line, becomes the
            // PostBackUrl.
            Container.Text = System.Convert.ToString(this.Eval("ReportName"), System.Globalization.CultureInfo.CurrentCulture);
            // With PostBackUrl set, clicking the link posts the form to that page instead of back
            // to this one. If PageName is empty, the link posts back to this page.
            Container.PostBackUrl = System.Convert.ToString(this.Eval("PageName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__ctrl1 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Left-aligns the Menu link cells, unlike the centered serial and header-name columns.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control13() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14), null);
            @__ctrl.HeaderText = "Menu";
            this.@__BuildControl__control16(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control19() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            // The anchor gets no skin call and no CSS class, unlike the Label and LinkButton
            // controls in the other columns.
            @__ctrl.ID = "lbHelplink";
            // Opens the help target in a new browser window or tab.
            @__ctrl.Target = "_blank";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            // The anchor always reads "Help". Only its HRef comes from data.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Help"));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control19);
            return @__ctrl;
        }
        
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlAnchor Container;
            System.Web.UI.IDataItemContainer BindingContainer;
            Container = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // HelpURL becomes the anchor's address as given, with no resolution or encoding in
            // this handler.
            Container.HRef = System.Convert.ToString(this.Eval("HelpURL"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                \r\n                                                "));
            @__ctrl1 = this.@__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), null);
            @__ctrl.HeaderText = "Help";
            // The Help column is hidden by default. Its cells stay out of the rendered output
            // while it is invisible.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            __ctrl.Add(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGdFin() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Stores the grid in the inherited GdFin field, where base-class code can bind data to
            // it.
            this.GdFin = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GdFin";
            // With automatic column generation off, only the five template columns appear,
            // whatever other fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.CssClass = "grid-view";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            // Fixes the grid width at 800 pixels, so wide text in a cell wraps instead of widening
            // the table.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            // The column list is filled before the event handlers are attached. Both happen before
            // the grid joins the control tree, so the columns are in place by the time the grid is
            // bound.
            this.@__BuildControl__control2(@__ctrl.Columns);
            // GdFin_OnRowDataBound runs once for each row after that row's controls are bound.
            // GdFin_OnDataBound runs once after the whole grid is bound. Both handlers are
            // inherited from the base page class.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GdFin_OnRowDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.GdFin_OnDataBound);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // Takes the opening markup of the main area from the shared string resource, at a
            // fixed offset and length. The resource pointer must already be set by
            // FrameworkInitialize.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15093, 2410, true));
            // The heading label sits between the resource markup and the literal that closes its
            // centered block. The grid follows in a table cell of the next div.
            @__ctrl1 = this.@__BuildControlLabel1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            </center>\r\n        </div>\r\n        <div>\r\n            <center>\r\n                <table>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlGdFin();
            __parser.AddParsedSubObject(@__ctrl2);
            // The closing body and html tags are emitted from inside the MainContent template, so
            // they render wherever the master page places that placeholder.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </center>\r\n        </div>\r\n    </body>\r\n    </html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.financemod_financeindex_aspx @__ctrl) {
            // An empty title leaves the page title unset. The master page's own head decides what
            // the browser shows.
            @__ctrl.Title = "";
            // The master page must define placeholders named "head" and "MainContent" to match the
            // two templates added below. A template with no matching placeholder stops the page
            // with an error.
            @__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            // Turning event validation off means posted event arguments are not checked against
            // the controls that were rendered.
            @__ctrl.EnableEventValidation = false;
            // Keeps the browser's scroll position across postbacks, such as those from the Menu
            // links.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is set before the content templates are added, and so before the
            // CurrentCulture-based conversions in the binding handlers run.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace is added to the page itself. A page that uses a master page may hold
            // nothing but content templates at its top level.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup must run first, and the resource pointer must be set before the
            // control tree is built, because the main template reads its markup from that
            // resource.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.financemod_financeindex_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared dependency list for this request, so a change to any listed
            // file invalidates the compiled page.
            this.AddWrappedFileDependencies(global::ASP.financemod_financeindex_aspx.@__fileDependencies);
            // Requests validation of incoming form, query-string and cookie values. Potentially
            // dangerous input raises an error when page code reads it.
            this.Request.ValidateInput();
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Always returns this fixed value. The page framework uses it in view state
            // validation, so it must match between the request that rendered the page and its
            // postback.
            return -163466523;
        }
        
        /// <summary>
        /// Shared by all instances of the page type. Set to true once the static resource and
        /// dependency fields have been filled.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource read by the first constructor call and reused by every later
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped file-dependency list built once in the constructor and added to every
        /// request's page.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Only delegates to the base class, which runs the full page lifecycle for this
            // request.
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    /// <summary>
    ///FinanceMod/FinanceIndex.aspx 的快速对象工厂
    ///</summary>
    internal class FastObjectFactory_app_web_r54bggg0 {
        
        /// <summary>
        /// The private constructor stops instances of this class from being created. Only its
        /// static methods are meant to be called.
        /// </summary>
        private FastObjectFactory_app_web_r54bggg0() {
        }
        
        /// <summary>
        /// Creates another page type directly with new, in the same way as the method below.
        /// </summary>
        private static object Create_ASP_financemod_term_fee_report_aspx() {
            return new global::ASP.financemod_term_fee_report_aspx();
        }
        
        /// <summary>
        /// Returns a fresh page instance on every call. Each run of the constructor sets the
        /// instance's virtual path and script timeout, while the static setup runs only once.
        /// </summary>
        private static object Create_ASP_financemod_financeindex_aspx() {
            return new global::ASP.financemod_financeindex_aspx();
        }
    }
}
