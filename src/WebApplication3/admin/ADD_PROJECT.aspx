<%@ Page Title="Add project" Language="C#" MasterPageFile="~/admin/Site1.Master" AutoEventWireup="true" CodeBehind="ADD_PROJECT.aspx.cs" Inherits="WebApplication3.admin.ADD_PROJECT" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Add project</h2>
    <p>Project name: <asp:TextBox ID="TextBox1" runat="server" Width="400" /></p>
    <p>Subtitle: <asp:TextBox ID="TextBox2" runat="server" /></p>
    <p>Total plots: <asp:TextBox ID="TextBox3" runat="server" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox3" ErrorMessage="Enter the total plots." /></p>
    <p>Main image: <asp:FileUpload ID="FileUpload1" runat="server" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="FileUpload1" ErrorMessage="Choose the main image." /></p>
    <p>A: <asp:TextBox ID="TextBox4" runat="server" /></p>
    <p>B: <asp:TextBox ID="TextBox5" runat="server" /></p>
    <p>C: <asp:TextBox ID="TextBox6" runat="server" /></p>
    <p>Special: <asp:TextBox ID="TextBox7" runat="server" /></p>
    <asp:Button ID="Button1" runat="server" Text="Save" OnClick="InsertData" />
</asp:Content>
