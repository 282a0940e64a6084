<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="BingMapProjectBetaVersion.Default" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Bản đồ</title></head>
<body>
<form id="form1" runat="server">
<% bool selTd = strMenuTabSearch == "td"; %>
<% if (!selTd) { %>
<asp:Panel ID="pn_tabmenutd" runat="server"><asp:ImageButton ID="td" runat="server" ImageUrl="~/images/td.png" AlternateText="td" OnClick="td_Click" /></asp:Panel>
<% } else { %>
<asp:Panel ID="pn_tabmenutd_hover" runat="server"><asp:ImageButton ID="td_hover" runat="server" ImageUrl="~/images/td_hover.png" AlternateText="td" OnClick="td_Click" /></asp:Panel>
<% } if (selTd) { %>
<asp:Panel ID="pn_tabmenutt" runat="server"><asp:ImageButton ID="tt" runat="server" ImageUrl="~/images/tt.png" AlternateText="tt" OnClick="tt_Click" /></asp:Panel>
<% } else { %>
<asp:Panel ID="pn_tabmenutt_hover" runat="server"><asp:ImageButton ID="tt_hover" runat="server" ImageUrl="~/images/tt_hover.png" AlternateText="tt" OnClick="tt_Click" /></asp:Panel>
<% } %>
<% if (selTd) { %>
<asp:Panel ID="pnFootertd" runat="server"><hr /></asp:Panel>
<% } %>
</form>
</body>
</html>
