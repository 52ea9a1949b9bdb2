<%@ Page Language="C#" Inherits="Login.TWebForm2" AutoEventWireup="false" %>
<html>
<head><title>Login</title></head>
<body>
<form id="Form1" runat="server">
<asp:Label id="Label1" runat="server" AssociatedControlID="tbUserName">User name:</asp:Label>
<asp:TextBox id="tbUserName" runat="server" /><br />
<asp:Label id="Label2" runat="server" AssociatedControlID="tbPassword">Password:</asp:Label>
<asp:TextBox id="tbPassword" runat="server" TextMode="Password" /><br />
<asp:Button id="Button1" runat="server" Text="Sign in" />
</form>
</body>
</html>
