<%@ Page Language="C#" Title="" AutoEventWireup="true" EnableEventValidation="false" MasterPageFile="~/FinanceMod/FinanceSubSiteMaster.master" MaintainScrollPositionOnPostBack="true" CodeFile="CancelReceiptReport.aspx.cs" Inherits="CancelReceiptReport"%>

<asp:Content ID="Content2" ContentPlaceHolderID="head" runat="server">
</asp:Content>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="Server">
<script type="text/javascript">
$(document).ready(function () {
    $('#<%= txt_fromdate.ClientID %>').keypress(function (event) {
        if (event.which == '13') {

            document.getElementById('<%= txt_todate.ClientID %>').focus();
        }
    });
    $('#<%= txt_todate.ClientID %>').keypress(function (event) {
        if (event.which == '13') {

            document.getElementById('<%= txt_date.ClientID %>').focus();
        }
    });
    $('#<%= txt_date.ClientID %>').keypress(function (event) {
        if (event.which == '13') {

            document.getElementById('<%= txt_regno.ClientID %>').focus();
        }
    });
    
});
function display() {
    var label = document.getElementById("<%=lblvalidation1.ClientID%>");
    if (label != null) {
        label.style.display = "none";
    }
}
function catcloseChalnCancel() {
                  
        var div = document.getElementById("<%=contentDiv.ClientID%>");
                      div.style.visibility = "hidden";
       div.style.pointerEvents = "none"; 
                    document.body.style.backgroundColor = "white";
                  
                  
     }  
     
     function drag()
{
  ele= document.getElementById("contenthead");
  document.onmousemove=GetMouseXY;
}
function GetMouseXY(e)
{
if(ele==null) return;
x = (e.clientX+ document.body.scrollLeft)-40;
y = (e.clientY+document.documentElement.scrollTop)-240;
TX=x;TY=y;
MoveItemBy(x,y);
return false;

}
function MoveItemBy(x,y)
{
ele.style.left =x +"px";
ele.style.top =y +"px";

}
</script>
<asp:ScriptManager runat="Server" ID="ScriptManager1"></asp:ScriptManager>
   
    <body oncontextmenu="return false;">
    <center>
    <div class="maindivstyle" style="width: 1000px; height: 100%">
        <div>
            <table style="width:1000px;">
                            <tr>
                                <td>
                                    <asp:Label ID="lbl_Memtype" runat="server" Text="Member Type"></asp:Label>
                                </td>
                                <td colspan="7">
                                    <asp:RadioButtonList ID="rbl_Memtype" runat="server" RepeatDirection="Horizontal"
                                        AutoPostBack="true" OnSelectedIndexChanged="rbl_Memtype_SelectedIndexChanged">
                                        <asp:ListItem Selected="True" Value="1" Text="Student"></asp:ListItem>
                                        <asp:ListItem Value="2" Text="Staff"></asp:ListItem>
                                        <asp:ListItem Value="3" Text="Vendor"></asp:ListItem>
                                        <asp:ListItem Value="4" Text="Others"></asp:ListItem>
                                        <asp:ListItem Value="5" Text="Both"></asp:ListItem>
                                    </asp:RadioButtonList>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:Label ID="lbl_college" runat="server" Text="College"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddl_college" runat="server" CssClass="textbox  ddlheight2" AutoPostBack="True"
                                        OnSelectedIndexChanged="ddl_college_OnSelectedIndexChanged">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    Batch
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="UP_batch" runat="server">
                                        <ContentTemplate>
                                            <asp:TextBox ID="txt_batch" CssClass="textbox txtheight2" ReadOnly="true" runat="server"
                                                Text="--Select--"></asp:TextBox>
                                            <asp:Panel ID="panel_batch" CssClass="multxtpanel  multxtpanleheight" runat="server" Width="125px">
                                                <asp:CheckBox ID="cb_batch" Text="SelectAll" runat="server" AutoPostBack="True" OnCheckedChanged="cb_batch_OnCheckedChanged" />
                                                <asp:CheckBoxList ID="cbl_batch" runat="server" AutoPostBack="True" OnSelectedIndexChanged="cbl_batch_OnSelectedIndexChanged">
                                                </asp:CheckBoxList>
                                            </asp:Panel>
                                            <asp:PopupControlExtender ID="pce_batch" runat="server" TargetControlID="txt_batch"
                                                PopupControlID="panel_batch" Position="Bottom">
                                            </asp:PopupControlExtender>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    Degree
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="UP_degree" runat="server">
                                        <ContentTemplate>
                                            <asp:TextBox ID="txt_degree" CssClass="textbox txtheight2" ReadOnly="true" runat="server"
                                                Text="--Select--"></asp:TextBox>
                                            <asp:Panel ID="panel_degree" CssClass="multxtpanel multxtpanleheight" runat="server" Width="130px">
                                                <asp:CheckBox ID="cb_degree" Text="Select All" runat="server" AutoPostBack="True"
                                                    OnCheckedChanged="cb_degree_OnCheckedChanged" />
                                                <asp:CheckBoxList ID="cbl_degree" runat="server"  AutoPostBack="True" OnSelectedIndexChanged="cbl_degree_OnSelectedIndexChanged">
                                                </asp:CheckBoxList>
                                            </asp:Panel>
                                            <asp:PopupControlExtender ID="pce_degree" runat="server" TargetControlID="txt_degree"
                                                PopupControlID="panel_degree" Position="Bottom">
                                            </asp:PopupControlExtender>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    Department
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="Up_dept" runat="server">
                                        <ContentTemplate>
                                            <asp:TextBox ID="txt_dept" CssClass="textbox txtheight2" ReadOnly="true" runat="server"
                                                Text="--Select--"></asp:TextBox>
                                            <asp:Panel ID="panel_dept" CssClass="multxtpanel multxtpanleheight" runat="server" Width="150px">
                                                <asp:CheckBox ID="cb_dept" Text="Select All" runat="server" AutoPostBack="True" OnCheckedChanged="cb_dept_OnCheckedChanged" />
                                                <asp:CheckBoxList ID="cbl_dept" runat="server" AutoPostBack="True" OnSelectedIndexChanged="cbl_dept_OnSelectedIndexChanged">
                                                </asp:CheckBoxList>
                                            </asp:Panel>
                                            <asp:PopupControlExtender ID="pce_dept" runat="server" TargetControlID="txt_dept"
                                                PopupControlID="panel_dept" Position="Bottom">
                                            </asp:PopupControlExtender>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:Label ID="lbl_header" runat="server" Text="Header" Width="72px"></asp:Label>
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="Updp_header" runat="server">
                                        <ContentTemplate>
                                            <asp:TextBox ID="txt_header" CssClass="textbox  txtheight2" ReadOnly="true" runat="server"
                                                Text="--Select--"></asp:TextBox>
                                            <asp:Panel ID="Panel_header" CssClass="multxtpanel multxtpanleheight" runat="server">
                                                <asp:CheckBox ID="cb_header" Text="Select All" runat="server" AutoPostBack="True" OnCheckedChanged="cb_header_CheckedChanged" />
                                                <asp:CheckBoxList ID="cbl_header" runat="server" AutoPostBack="True" OnSelectedIndexChanged="cbl_header_SelectedIndexChanged">
                                                </asp:CheckBoxList>
                                            </asp:Panel>
                                            <asp:PopupControlExtender ID="PopupControlExtender8" runat="server" TargetControlID="txt_header"
                                                PopupControlID="Panel_header" Position="Bottom">
                                            </asp:PopupControlExtender>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:Label ID="lblappNo" runat="server" Text="AppForm No" Visible="false"></asp:Label>
                                    <asp:DropDownList ID="rbl_rollno" runat="server" CssClass="textbox  ddlheight2" AutoPostBack="True"
                                        OnSelectedIndexChanged="rbl_rollno_OnSelectedIndexChanged">
                                        <asp:ListItem Selected="True">Roll No</asp:ListItem>
                                        <asp:ListItem>Reg No</asp:ListItem>
                                        <asp:ListItem>Admin No</asp:ListItem>
                                        <asp:ListItem>App No</asp:ListItem>
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_regno" CssClass="textbox  txtheight2" runat="server"></asp:TextBox>
                                    <asp:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" DelimiterCharacters=""
                                        Enabled="True" ServiceMethod="Getrno" MinimumPrefixLength="0" CompletionInterval="100"
                                        EnableCaching="false" CompletionSetCount="10" ServicePath="" TargetControlID="txt_regno" CompletionListCssClass="autocomplete_completionListElement"
                                        CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem" CompletionListItemCssClass="panelbackground">
                                    </asp:AutoCompleteExtender>
                                </td>
                                <td>
                                    Receipt Acr
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_chaln" CssClass="textbox  txtheight2" runat="server"></asp:TextBox>
                                </td>
                                <td>
                                    Receipt No
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_chno" CssClass="textbox  txtheight2"  runat="server"></asp:TextBox>
                                    <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtenderpa" runat="server" TargetControlID="txt_chno"
                                        FilterType="Numbers">
                                    </asp:FilteredTextBoxExtender>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:TextBox ID="txt_name" CssClass="textbox  txtheight5" runat="server"></asp:TextBox>
                                    <asp:AutoCompleteExtender ID="acext_name" runat="server" DelimiterCharacters="" Enabled="True"
                                        ServiceMethod="Getname" MinimumPrefixLength="0" CompletionInterval="100" EnableCaching="false"
                                        CompletionSetCount="10" ServicePath="" TargetControlID="txt_name" CompletionListCssClass="autocomplete_completionListElement"
                                        CompletionListHighlightedItemCssClass="autocomplete_highlightedListItem" CompletionListItemCssClass="panelbackground">
                                    </asp:AutoCompleteExtender>
                                </td>
                                <td>
                                    <table>
                                        <tr>
                                            <td>
                                                <asp:TextBox ID="txt_fromdate" CssClass="textbox  txtheight" Width="70px" runat="server"
                                                    AutoPostBack="true" ontextchanged="checkDate"></asp:TextBox>
                                                <asp:CalendarExtender ID="CalendarExtender2" runat="server" TargetControlID="txt_fromdate"
                                                    Format="dd/MM/yyyy" CssClass="cal_Theme1 ajax__calendar_active">
                                                </asp:CalendarExtender>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txt_todate" CssClass="textbox  txtheight" Width="70px" runat="server"
                                                    AutoPostBack="true" ontextchanged="checkDate"></asp:TextBox>
                                                <asp:CalendarExtender ID="CalendarExtender3" runat="server" TargetControlID="txt_todate"
                                                    CssClass="cal_Theme1 ajax__calendar_active" Format="dd/MM/yyyy">
                                                </asp:CalendarExtender>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txt_date" CssClass="textbox  txtheight" Width="70px" runat="server"></asp:TextBox>
                                                <asp:CalendarExtender ID="CalendarExtender1" runat="server" TargetControlID="txt_date"
                                                    CssClass="cal_Theme1 ajax__calendar_active" Format="dd/MM/yyyy">
                                                </asp:CalendarExtender>
                                            </td>
                                            <td style="display: none;">
                                                <asp:DropDownList ID="ddlBefAfteAdm" runat="server" CssClass="textbox  ddlheight3"
                                                    AutoPostBack="True" OnSelectedIndexChanged="ddlBefAfteAdm_Indexchange" >
                                                    <asp:ListItem Selected="True">After Admission</asp:ListItem>
                                                    <asp:ListItem>Before Admission</asp:ListItem>
                                                </asp:DropDownList>
                                            </td>
                                            <td>
                                                <asp:Button ID="btn_go" runat="server" CssClass="textbox textbox1 btn1" Text="Go"
                                                    OnClick="btn_go_Click" />
                                            </td>
                                        </tr>
                                    </table>
                                </td>
                            </tr>
            </table>
        </div>
                <center>
                    <FarPoint:FpSpread ID="FpSpread1" runat="server" Height="300px"
                        Width="900px" Visible="false" ShowHeaderSelection="false" OnUpdateCommand="Fpspread1_Command" CssClass="spreadborder"
                        OnPreRender="Fpspread_render" OnCellClick="Cell_Click1">
                        <Sheets>
                            <FarPoint:SheetView SheetName="Sheet1">
                            </FarPoint:SheetView>
                        </Sheets>
                    </FarPoint:FpSpread>
                </center>
                <br />
                <div id="rptprint" runat="server" visible="false">
                    <asp:Label ID="lblvalidation1" runat="server" ForeColor="Red" Text="Please Enter Your Report Name"
                        Visible="false"></asp:Label>
                    <asp:Label ID="lblrptname" runat="server" Text="Report Name"></asp:Label>
                    <asp:TextBox ID="txtexcelname" runat="server" CssClass="textbox textbox1" Height="20px"
                        onkeypress="display()" Width="180px"></asp:TextBox>
                    <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtender56" runat="server" TargetControlID="txtexcelname"
                        FilterType="Numbers,LowercaseLetters,UppercaseLetters,Custom" ValidChars="!@$%^&()_+}{][';,. ">
                    </asp:FilteredTextBoxExtender>
                    <asp:Button ID="btnExcel" CssClass="textbox btn1" Text="Export To Excel" runat="server"
                        Width="127px" OnClick="btnExcel_Click" />
                    <asp:Button ID="btnprintmaster" runat="server" Text="Print" CssClass="textbox btn1"
                        OnClick="btnprintmaster_Click" />
                    <usercontrol:PrintMaster runat="server" ID="Printcontrol" Visible="false" />
                </div>
                <div>
                    <table id="tblBtns" runat="server" visible="false">
                        <tr>
                            <td>
                                <asp:Button ID="btnChlnCancel" runat="server" CssClass="textbox textbox1 btn2"
                                    Text="Receipt Cancel" BackColor="#8199FD" Width="120px" 
                                    onclick="btnChlnCancel_Click" />
                            </td>
                            <td>
                                <asp:Button ID="btnChlnDelete" runat="server" CssClass="textbox textbox1 btn2"
                                    Text="Delete" BackColor="#8199FD" onclick="btnChlnDelete_Click" />
                            </td>
                            <td>
                                <asp:Button ID="btnChlnDuplicate" runat="server" CssClass="textbox textbox1 btn2"
                                    Text="Duplicate" BackColor="#8199FD"  onclick="btnChlnDuplicate_Click" />
                            </td>
                            <td>
                                <asp:Button ID="btnChlnOriginal" runat="server" CssClass="textbox textbox1 btn2"
                                    Text="Original" BackColor="#8199FD"  onclick="btnChlnDuplicate_Click" />
                            </td>
                        </tr>
                    </table>
                </div>
            </div>
        </center>
        
        <center>
            <div id="surediv" style="height: 100%; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;" runat="server" visible="false">
                <center>
                    <div id="Div3" runat="server" class="table" style="background-color: White; height: 120px;
                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                        border-radius: 10px;">
                        <center>
                            <table style="height: 100px; width: 100%">
                                <tr>
                                    <td align="center">
                                        <asp:Label ID="lbl_sure" runat="server" Text="Do You Want To Cancel Selected Receipt?" Style="color: Red;"
                                            Font-Bold="true" Font-Size="Medium"></asp:Label><br />
                                        <center>
                                            <asp:Button ID="btn_yes" runat="server" Style="height: 28px;
                                                width: 65px;" Text="yes" CssClass=" textbox textbox1 btn1 " OnClick="btn_sureyes_Click"
                                            />
                                            <asp:Button ID="btn_no" Style="height: 28px; width: 65px;" runat="server"
                                            Text="no" CssClass=" textbox textbox1 btn1 " OnClick="btn_sureno_Click" />
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    </div>
                </center>
            </div>
        </center>
        
        <center>
            <div id="suredivDelete" style="height: 100%; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;" runat="server" visible="false">
                <center>
                    <div id="Div2" runat="server" class="table" style="background-color: White; height: 120px;
                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                        border-radius: 10px;">
                        <center>
                            <table style="height: 100px; width: 100%">
                                <tr>
                                    <td align="center">
                                        <asp:Label ID="lbl_sureDel" runat="server" Text="Do You Want To Delete Selected Receipt?" Style="color: Red;"
                                            Font-Bold="true" Font-Size="Medium"></asp:Label><br />
                                        <center>
                                            <asp:Button ID="btn_sureyesDel" runat="server" Style="height: 28px;
                                                width: 65px;" Text="yes" CssClass=" textbox textbox1 btn1 " OnClick="btn_sureyesDel_Click"
                                            />
                                            <asp:Button ID="btn_surenoDel" Style="height: 28px;
                                                width: 65px;" runat="server"
                                            Text="no" CssClass=" textbox textbox1 btn1 " OnClick="btn_surenoDel_Click" />
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    </div>
                </center>
            </div>
        </center>
        
        <center>
            <div id="imgAlert" style="height: 100%; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;" runat="server" visible="false">
                <center>
                    <div id="pnl2" runat="server" class="table" style="background-color: White; height: 120px;
                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                        border-radius: 10px;">
                        <center>
                            <table style="height: 100px; width: 100%">
                                <tr>
                                    <td align="center">
                                        <asp:Label ID="lbl_alert" runat="server" Text="" Style="color: Red;" Font-Bold="true"
                                            Font-Size="Medium"></asp:Label><br />
                                        <center>
                                            <asp:Button ID="btn_alertclose" Style="height: 28px;
                                                width: 65px;" runat="server"
                                                Text="ok" CssClass=" textbox textbox1 btn1" OnClick="btn_alertclose_Click" />
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    </div>
                </center>
            </div>
        </center>
        
        <div style="height: 1px; width: 1px; overflow: auto;">
            <div id="contentDiv" visible="false" runat="server" style="height: 710px; width: 1344px;">
            </div>
        </div>
    </body>
    </html>
</asp:Content>
