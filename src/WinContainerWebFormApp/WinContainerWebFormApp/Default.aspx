<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="WinContainerWebFormApp.Default" %>
<html>
<body>
    <form id="form1" runat="server">
        Host: <asp:Literal ID="HostLiteral" runat="server" /><br />
        App: <asp:Literal ID="AppNameLiteral" runat="server" />
    </form>
</body>
</html>
