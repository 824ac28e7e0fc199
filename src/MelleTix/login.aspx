<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="login.aspx.cs" Inherits="MelleTix.login" %>
<html>
<body>
<form id="form1" runat="server">
  <asp:TextBox ID="UsernameTxt" runat="server" placeholder="User name" />
  <asp:TextBox ID="PassTxt" runat="server" TextMode="Password" placeholder="Password" />
  <asp:Button ID="LogBtn" runat="server" Text="Log in" OnClick="LogBtn_Click" />
  <asp:Label ID="Label1" runat="server" />
  <a href="signin.aspx">Sign up</a>
</form>
</body>
</html>
