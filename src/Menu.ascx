<%@ Control Language="C#" AutoEventWireup="true" Inherits="UserControls_Menu" %>
<ul id="menu"><li><a href="Default.aspx">Home</a></li></ul>
