<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="signin.aspx.cs" Inherits="MelleTix.signin" %>
<html>
<body>
<form id="form1" runat="server">
  <asp:TextBox ID="NameTxt" runat="server" placeholder="User name" />
  <asp:TextBox ID="Emailtxt" runat="server" placeholder="Email" />
  <asp:TextBox ID="Passtxt" runat="server" TextMode="Password" placeholder="Password" />
  <asp:Button ID="SignBtn" runat="server" Text="Sign up" OnClick="Signbtn_Click" />
  <asp:Label ID="Label1" runat="server" />
</form>
</body>
</html>
