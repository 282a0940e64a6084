<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="didong.ascx.cs" Inherits="BingMapProjectBetaVersion.didong" %>
<h2>Di động</h2>
<p>Trang này cũng mở được trên điện thoại di động.</p>
