<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="huongdan.ascx.cs" Inherits="BingMapProjectBetaVersion.huongdan" %>
<h2>Hướng dẫn</h2>
<p>Chọn thẻ tìm kiếm ở trên, hoặc một mục ở menu bên trái.</p>
