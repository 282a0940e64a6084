<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="lienhe.ascx.cs" Inherits="BingMapProjectBetaVersion.lienhe" %>
<h2>Liên hệ</h2>
<p>Mọi góp ý về trang xin gửi cho nhóm phát triển.</p>
