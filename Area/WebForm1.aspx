<%@ Page Language="C#" AutoEventWireup="false" Inherits="Area.WebForm1" %>
<html>
<head><title>Area Chart</title></head>
<body>
<form id="Form1" method="post" runat="server">
<asp:Button id="NewDataBtn" style="Z-INDEX: 101; LEFT: 8px; POSITION: absolute; TOP: 8px" runat="server" Text="New Data"></asp:Button>
<%= ImagePath %>
</form>
</body>
</html>
