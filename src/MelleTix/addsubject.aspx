<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="addsubject.aspx.cs" Inherits="MelleTix.addsubject" %>
<html>
<body>
<form id="form1" runat="server">
  <asp:TextBox ID="SubnameTxt" runat="server" placeholder="Name" />
  <asp:TextBox ID="SublogoTxt" runat="server" placeholder="Logo URL" />
  <asp:TextBox ID="SubpathTxt" runat="server" placeholder="Link" />
  <asp:Button ID="AddBtn" runat="server" Text="Add subject" OnClick="AddBtn_Click" />
</form>
</body>
</html>
