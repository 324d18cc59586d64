/*
 * Builds the print section of the NewPrintMaster user control. A style block, when printing, hides
 * everything except the element of class printsection. That section is a div that centres the
 * college name, address, title and date labels above a placeholder for the report. Each small
 * build method creates one control, stores it in the inherited field of the same name and sets its
 * ID and font. __BuildControlprintdiv calls them in page order between literal line breaks, and
 * __BuildControlTree adds the style and then the div. FrameworkInitialize runs the whole build
 * once, right after the base initialization.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_newprintmaster_ascx : Usercontrols_NewPrintMaster {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_newprintmaster_ascx() {
            // The control's markup path, relative to the application root, is set once when the
            // control is constructed.
            this.AppRelativeVirtualPath = "~/Usercontrols/NewPrintMaster.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The label is stored in the inherited field before it is returned, so the control's
            // other members can set its text after the tree is built. The other build methods
            // below each do the same for their own field.
            this.lblcollege = @__ctrl;
            @__ctrl.ID = "lblcollege";
            @__ctrl.Font.Bold = true;
            // Only the college name and the title are bold, and only the title is underlined; the
            // address and date keep the default font.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbladdress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbladdress = @__ctrl;
            @__ctrl.ID = "lbladdress";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltitle = @__ctrl;
            @__ctrl.ID = "lbltitle";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Underline = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldate = @__ctrl;
            @__ctrl.ID = "lbldate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlphreport() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.phreport = @__ctrl;
            @__ctrl.ID = "phreport";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprintdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div on the server, so its ID and class can be set while its children are
            // added as parsed content.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.printdiv = @__ctrl;
            @__ctrl.ID = "printdiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "printsection");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup and labels go in page order: college, address, title and date each on
            // its own line inside a center element, with the report placeholder last.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <center>\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllblcollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllbladdress());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllbltitle());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllbldate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            // phreport starts empty; whatever is put into it renders after the date, still inside
            // the centred section.
            @__parser.AddParsedSubObject(this.@__BuildControlphreport());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.usercontrols_newprintmaster_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // When printing, only the print section is shown.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<style type=\"text/css\">\r\n    @media print {\r\n        body * { visibility: hidden; }\r\n        .printsection, .printsection * { visibility: visible; }\r\n        .printsection { position: absolute; left: 0; top: 0; }\r\n    }\r\n</style>\r\n"));
            // The style block is added before the section, so it precedes it in the rendered
            // output.
            @__parser.AddParsedSubObject(this.@__BuildControlprintdiv());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first and the tree is built right after it, so the
            // labels and placeholder exist for every later stage of the control's life.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
