<%@ Page Title="Payment received" Language="C#" MasterPageFile="~/admin/Site1.Master" AutoEventWireup="true" CodeBehind="Payment.aspx.cs" Inherits="WebApplication3.admin.Payment" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Payment received</h2>
    <p>Payment plan ID: <asp:TextBox ID="TextBox1" runat="server" Width="400" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox1" ErrorMessage="Enter the payment plan ID." /></p>
    <p>Amount: <asp:TextBox ID="TextBox2" runat="server" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox2" ErrorMessage="Enter the amount." /></p>
    <asp:ToolkitScriptManager ID="ScriptManager2" runat="server" />
    <p>Payment date: <asp:TextBox ID="TextBox13" runat="server" />
        <asp:CalendarExtender ID="CalendarExtender2" runat="server" TargetControlID="TextBox13" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox13" ErrorMessage="Enter the payment date." /></p>
    <p>Received from: <asp:TextBox ID="TextBox3" runat="server" /></p>
    <asp:Button ID="Button1" runat="server" Text="Save" OnClick="syretia" />
</asp:Content>
