<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="WebApplication3.admin.WebForm1" %>
<!DOCTYPE html>
<html>
<head>
    <title>Pick a date</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ToolkitScriptManager ID="ScriptManager1" runat="server" />
        Date: <asp:TextBox ID="txtDate" runat="server" />
        <asp:CalendarExtender ID="CalendarExtender1" runat="server" TargetControlID="txtDate" />
    </form>
</body>
</html>
