<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Menu" Src="~/Menu.ascx" %>
<script runat="server">[System.Web.Services.WebMethod(EnableSession=true)]public static string CheckUser(){return UserControls_Menu.CheckUser();}</script>
<html><body><form runat="server"><uc:Menu runat="server"/></form></body></html>
