<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="BingMapProjectBetaVersion.Default" %>
<%@ Register TagPrefix="uc" TagName="huongdan" Src="~/huongdan.ascx" %>
<%@ Register TagPrefix="uc" TagName="lienhe" Src="~/lienhe.ascx" %>
<%@ Register TagPrefix="uc" TagName="didong" Src="~/didong.ascx" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Bản đồ</title></head>
<body>
<form id="form1" runat="server">
<% bool search = strLeftMenuSearch == "duongdi", selTd = strMenuTabSearch == "td"; %>
<% if (search) { %>
<% if (selTd) { %>
<asp:Panel ID="pn_tabmenutd_hover" runat="server"><asp:ImageButton ID="td_hover" runat="server" ImageUrl="~/images/td_hover.png" AlternateText="td" OnClick="td_Click" /></asp:Panel>
<asp:Panel ID="pn_tabmenutt" runat="server"><asp:ImageButton ID="tt" runat="server" ImageUrl="~/images/tt.png" AlternateText="tt" OnClick="tt_Click" /></asp:Panel>
<% } else { %>
<asp:Panel ID="pn_tabmenutd" runat="server"><asp:ImageButton ID="td" runat="server" ImageUrl="~/images/td.png" AlternateText="td" OnClick="td_Click" /></asp:Panel>
<asp:Panel ID="pn_tabmenutt_hover" runat="server"><asp:ImageButton ID="tt_hover" runat="server" ImageUrl="~/images/tt_hover.png" AlternateText="tt" OnClick="tt_Click" /></asp:Panel>
<% } } %>
<asp:Panel ID="pnLeftMenu2" runat="server"><asp:Panel ID="pnLeftMenu" runat="server">
<asp:LinkButton ID="lbtnDuongDi2" runat="server" Text="Đường đi" OnClick="duongdi_Click" />
<asp:LinkButton ID="lbtnDiDong2" runat="server" Text="Di động" OnClick="didong_Click" />
<asp:LinkButton ID="lbtnHuongDan2" runat="server" Text="Hướng dẫn" OnClick="huongdan_Click" />
<asp:LinkButton ID="lbtnLienHe2" runat="server" Text="Liên hệ" OnClick="lienhe_Click" />
</asp:Panel></asp:Panel>
<% if (search && selTd) { %>
<asp:Panel ID="pnFootertd" runat="server"><hr /></asp:Panel>
<% } if (strLeftMenuSearch == "huongdan") { %>
<uc:huongdan ID="tabhuongdan" runat="server" />
<% } else if (strLeftMenuSearch == "lienhe") { %>
<uc:lienhe ID="tablienhe" runat="server" />
<% } else if (strLeftMenuSearch == "didong") { %>
<uc:didong ID="tabdidong" runat="server" />
<% } %>
</form>
</body>
</html>
