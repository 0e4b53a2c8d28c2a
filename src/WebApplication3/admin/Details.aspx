<%@ Page Title="Book a unit" Language="C#" MasterPageFile="~/admin/Site1.Master" AutoEventWireup="true" CodeBehind="Details.aspx.cs" Inherits="WebApplication3.admin.Details1" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Book a unit</h2>
    <p>Project: <asp:DropDownList ID="DropDownList1" runat="server" DataSourceID="SqlDataSource1" DataTextField="project_name" DataValueField="project_name" />
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:syretia %>" SelectCommand="SELECT project_name FROM projects" /></p>
    <p>Broker name: <asp:TextBox ID="TextBox2" runat="server" /></p>
    <p>Owner name: <asp:TextBox ID="TextBox3" runat="server" /></p>
    <p>Mobile number: <asp:TextBox ID="TextBox4" runat="server" /></p>
    <asp:ToolkitScriptManager ID="ScriptManager1" runat="server" />
    <p>Booking date: <asp:TextBox ID="TextBox8" runat="server" />
        <asp:CalendarExtender ID="defaultCalendarExtender" runat="server" TargetControlID="TextBox8" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox8" ErrorMessage="Enter the booking date." /></p>
    <p>Possession date: <asp:TextBox ID="TextBox12" runat="server" />
        <asp:CalendarExtender ID="CalendarExtender1" runat="server" TargetControlID="TextBox12" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox12" ErrorMessage="Enter the possession date." /></p>
    <p>Remarks: <asp:TextBox ID="TextBox1" runat="server" Width="400" /></p>
    <p>PAN card number: <asp:TextBox ID="TextBox5" runat="server" /></p>
    <p>Residential address: <asp:TextBox ID="TextBox6" runat="server" /></p>
    <p>Office address: <asp:TextBox ID="TextBox7" runat="server" /></p>
    <p>Date of birth: <asp:TextBox ID="TextBox13" runat="server" />
        <asp:CalendarExtender ID="CalendarExtender2" runat="server" TargetControlID="TextBox13" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox13" ErrorMessage="Enter the date of birth." /></p>
    <p>Sex: <asp:TextBox ID="TextBox9" runat="server" /></p>
    <p>Registration date: <asp:TextBox ID="TextBox14" runat="server" />
        <asp:CalendarExtender ID="CalendarExtender3" runat="server" TargetControlID="TextBox14" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox14" ErrorMessage="Enter the registration date." /></p>
    <p>Registration number: <asp:TextBox ID="TextBox10" runat="server" /></p>
    <p>Unit details: <asp:TextBox ID="TextBox11" runat="server" /></p>
    <asp:Button ID="Button1" runat="server" Text="Save" OnClick="InserDetails" />
</asp:Content>
