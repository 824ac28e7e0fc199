<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="MelleTix._default" %>
<html>
<body>
<form id="form1" runat="server">
  <asp:LinkButton ID="BtnUser" runat="server" />
  <asp:Repeater ID="RptSubjects" runat="server">
    <ItemTemplate>
      <p><a href='<%# Eval("subPath") %>'><img src='<%# Eval("subLogo") %>' /><%# Eval("subName") %></a></p>
    </ItemTemplate>
  </asp:Repeater>
</form>
</body>
</html>
