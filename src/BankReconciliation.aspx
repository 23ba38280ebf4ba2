<%@ Page Title="" Language="C#" MasterPageFile="~/FinanceMod/FinanceSubSiteMaster.master" AutoEventWireup="true" Inherits="BankReconciliation" EnableEventValidation="false" %>

<%@ Register Assembly="FarPoint.Web.Spread" Namespace="FarPoint.Web.Spread" TagPrefix="FarPoint" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
    <title>Bank Reconciliation</title>
    <style type="text/css">
        .maintablestyle { border: 1px solid #0CA6CA; border-radius: 10px; background-color: #F0F0F0; padding: 5px; }
        .popupstyle { position: fixed; top: 0; left: 0; width: 100%; height: 100%; background-color: rgba(54, 25, 25, .2); z-index: 1000; }
        .alertbox { margin-top: 200px; width: 300px; padding: 15px; background-color: White; border-radius: 10px; box-shadow: 0px 0px 8px #7bc1f7; }
    </style>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="Server">
    <asp:ScriptManager ID="ScriptManager1" runat="server">
    </asp:ScriptManager>
    <center>
        <span class="fontstyleheader" style="font-family: Book Antiqua; font-size: 20px; font-weight: bold; color: Green;">Bank Reconciliation</span>
        <br />
        <br />
        <table class="maintablestyle">
            <tr>
                <td colspan="3">
                    <asp:RadioButton ID="rbstud" runat="server" Text="Student" GroupName="party" Checked="true" AutoPostBack="true" OnCheckedChanged="rbstud_OnCheckedChanged" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:RadioButton ID="rbstaff" runat="server" Text="Staff" GroupName="party" AutoPostBack="true" OnCheckedChanged="rbstud_OnCheckedChanged" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:RadioButton ID="rbvendor" runat="server" Text="Vendor" GroupName="party" AutoPostBack="true" OnCheckedChanged="rbstud_OnCheckedChanged" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:RadioButton ID="rbothers" runat="server" Text="Others" GroupName="party" AutoPostBack="true" OnCheckedChanged="rbstud_OnCheckedChanged" Font-Names="Book Antiqua" Font-Size="Medium" />
                </td>
                <td colspan="2">
                    <asp:RadioButton ID="rbentry" runat="server" Text="Entry" GroupName="mode" Checked="true" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:RadioButton ID="rbreport" runat="server" Text="Report" GroupName="mode" Font-Names="Book Antiqua" Font-Size="Medium" />
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="lbl_fromdate" runat="server" Text="From" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                    <asp:TextBox ID="txt_fromdate" runat="server" CssClass="textbox textbox1" Style="height: 20px; width: 75px;"></asp:TextBox>
                    <asp:CalendarExtender ID="CalendarExtender1" TargetControlID="txt_fromdate" runat="server" Format="dd/MM/yyyy" CssClass="cal_Theme1 ajax__calendar_active">
                    </asp:CalendarExtender>
                    <asp:Label ID="lbl_todate" runat="server" Text="To" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                    <asp:TextBox ID="txt_todate" runat="server" CssClass="textbox textbox1" Style="height: 20px; width: 75px;"></asp:TextBox>
                    <asp:CalendarExtender ID="CalendarExtender2" TargetControlID="txt_todate" runat="server" Format="dd/MM/yyyy" CssClass="cal_Theme1 ajax__calendar_active">
                    </asp:CalendarExtender>
                </td>
                <td colspan="4">
                    <asp:RadioButton ID="rbtodeposit" runat="server" Text="To Deposit" GroupName="status" Checked="true" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:RadioButton ID="rbdeposit" runat="server" Text="Deposited" GroupName="status" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:RadioButton ID="rbbounce" runat="server" Text="Bounce" GroupName="status" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:RadioButton ID="rbclear" runat="server" Text="Cleared" GroupName="status" Font-Names="Book Antiqua" Font-Size="Medium" />
                </td>
            </tr>
            <tr>
                <td>
                    <asp:CheckBox ID="cb_cheque" runat="server" Text="Cheque" Checked="true" Font-Names="Book Antiqua" Font-Size="Medium" />
                    <asp:CheckBox ID="cb_dd" runat="server" Text="DD" Checked="true" Font-Names="Book Antiqua" Font-Size="Medium" />
                </td>
                <td>
                    <asp:Label ID="lbl_type" runat="server" Text="Type" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                </td>
                <td>
                    <asp:CheckBoxList ID="cbltype" runat="server" RepeatDirection="Horizontal" Font-Names="Book Antiqua" Font-Size="Medium">
                        <asp:ListItem Selected="True">Deposited</asp:ListItem>
                        <asp:ListItem Selected="True">Bounced</asp:ListItem>
                        <asp:ListItem Selected="True">Cleared</asp:ListItem>
                    </asp:CheckBoxList>
                </td>
                <td>
                    <asp:Label ID="lbl_bank" runat="server" Text="Bank" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                </td>
                <td>
                    <asp:Panel ID="pbank" runat="server" ScrollBars="Auto" Style="height: 60px; width: 260px;" BorderStyle="Solid" BorderWidth="1px">
                        <asp:CheckBoxList ID="cblbank" runat="server" Font-Names="Book Antiqua" Font-Size="Medium">
                        </asp:CheckBoxList>
                    </asp:Panel>
                </td>
            </tr>
            <tr>
                <td colspan="5">
                    <asp:DropDownList ID="rbl_rollno" runat="server" CssClass="textbox ddlstyle ddlheight3" Font-Names="Book Antiqua" Font-Size="Medium">
                    </asp:DropDownList>
                    <asp:TextBox ID="txt_rollno" runat="server" CssClass="textbox textbox1" Style="height: 20px; width: 150px;"></asp:TextBox>
                    <asp:Button ID="btn_go" runat="server" Text="Go" CssClass="textbox btn1" Font-Names="Book Antiqua" Font-Size="Medium" Font-Bold="true" OnClick="btn_go_Click" />
                </td>
            </tr>
        </table>
        <asp:Label ID="lblerr" runat="server" ForeColor="Red" Visible="false" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
        <br />
        <asp:Panel ID="pheaderfilter" runat="server" Visible="false" Style="width: 980px; background-color: #0CA6CA; text-align: left;">
            <asp:Label ID="lbl_columnorder" runat="server" Text="Column Order" Font-Names="Book Antiqua" Font-Size="Medium" Font-Bold="true"></asp:Label>
        </asp:Panel>
        <asp:Panel ID="pcolumnorder" runat="server" Visible="false" Style="width: 980px; text-align: left;">
            <asp:TextBox ID="tborder" runat="server" ReadOnly="true" TextMode="MultiLine" CssClass="textbox textbox1" Style="width: 970px; height: 40px;"></asp:TextBox>
            <asp:CheckBoxList ID="cblcolumnorder" runat="server" RepeatColumns="7" RepeatDirection="Horizontal" Font-Names="Book Antiqua" Font-Size="Medium">
            </asp:CheckBoxList>
        </asp:Panel>
        <div id="divlbl" runat="server" visible="false" style="font-family: Book Antiqua; font-size: medium;">
            <span style="background-color: #e598ff;">&nbsp;Deposited&nbsp;</span>
            <span style="background-color: #ffbf00;">&nbsp;Bounced&nbsp;</span>
            <span style="background-color: #bfff00;">&nbsp;Cleared&nbsp;</span>
        </div>
        <FarPoint:FpSpread ID="FpSpread1" runat="server" Visible="false" BorderStyle="Solid" BorderWidth="0px" Width="980px" CssClass="spreadborder">
            <Sheets>
                <FarPoint:SheetView SheetName="Sheet1">
                </FarPoint:SheetView>
            </Sheets>
        </FarPoint:FpSpread>
        <fieldset id="fldtot" runat="server" visible="false" style="width: 300px;">
            <asp:Label ID="lbl_totamt" runat="server" Font-Names="Book Antiqua" Font-Size="Medium" Font-Bold="true"></asp:Label>
        </fieldset>
        <table>
            <tr>
                <td>
                    <asp:Label ID="lbl_bankname" runat="server" Text="Deposit Bank" Visible="false" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                </td>
                <td>
                    <asp:DropDownList ID="ddl_bankname" runat="server" Visible="false" CssClass="textbox ddlstyle ddlheight3" Font-Names="Book Antiqua" Font-Size="Medium">
                    </asp:DropDownList>
                </td>
                <td>
                    <asp:DropDownList ID="ddlotherBank" runat="server" Visible="false" CssClass="textbox ddlstyle ddlheight3" Font-Names="Book Antiqua" Font-Size="Medium">
                    </asp:DropDownList>
                </td>
                <td id="tdseldt" runat="server" visible="false">
                    <asp:Label ID="lbl_seldate" runat="server" Text="Date" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                </td>
                <td id="tdseltxtdt" runat="server" visible="false">
                    <asp:TextBox ID="txt_seldate" runat="server" CssClass="textbox textbox1" Style="height: 20px; width: 75px;"></asp:TextBox>
                    <asp:CalendarExtender ID="CalendarExtender3" TargetControlID="txt_seldate" runat="server" Format="dd/MM/yyyy" CssClass="cal_Theme1 ajax__calendar_active">
                    </asp:CalendarExtender>
                </td>
                <td>
                    <div id="divbtn" runat="server" visible="false">
                        <asp:Button ID="btn_save" runat="server" Text="Save" Visible="false" CssClass="textbox btn1" Font-Names="Book Antiqua" Font-Size="Medium" Font-Bold="true" />
                    </div>
                </td>
            </tr>
        </table>
        <div id="print" runat="server" visible="false">
            <asp:Label ID="lblvalidation1" runat="server" ForeColor="Red" Text="" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
            <asp:Label ID="lblrptname" runat="server" Text="Report Name" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
            <asp:TextBox ID="txtexcelname" runat="server" CssClass="textbox textbox1 txtheight4" Width="180px"></asp:TextBox>
        </div>
    </center>
    <div id="imgdiv2" runat="server" visible="false" enableviewstate="false" class="popupstyle">
        <center>
            <div class="alertbox">
                <asp:Label ID="lbl_alert" runat="server" ForeColor="Red" Font-Names="Book Antiqua" Font-Size="Medium" Font-Bold="true"></asp:Label>
                <br />
                <br />
                <input type="button" value="Ok" class="textbox btn1" onclick="this.parentNode.parentNode.parentNode.style.display='none';" />
            </div>
        </center>
    </div>
</asp:Content>
