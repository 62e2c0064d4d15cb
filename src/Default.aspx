<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Menu" Src="~/Menu.ascx" %>
<html><body><form runat="server"><uc:Menu runat="server"/></form></body></html>
