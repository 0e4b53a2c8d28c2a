<%@ Page Title="Payment plan" Language="C#" MasterPageFile="~/admin/Site1.Master" AutoEventWireup="true" CodeBehind="Payment_Details.aspx.cs" Inherits="WebApplication3.admin.Payment_Details" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Payment plan</h2>
    <p>Booking ID: <asp:TextBox ID="TextBox1" runat="server" Width="400" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox1" ErrorMessage="Enter the booking ID." /></p>
    <p>Total amount: <asp:TextBox ID="TextBox2" runat="server" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="TextBox2" ErrorMessage="Enter the total amount." /></p>
    <p>Preferred method:
        <asp:DropDownList ID="DropDownList1" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownList1_SelectedIndexChanged">
            <asp:ListItem>CASH</asp:ListItem>
            <asp:ListItem>CHECK</asp:ListItem>
        </asp:DropDownList></p>
    <p><asp:Label ID="Label1" runat="server" Text="Cheque number:" /> <asp:TextBox ID="TextBox3" runat="server" /></p>
    <p><asp:Label ID="Label2" runat="server" Text="Bank name:" /> <asp:TextBox ID="TextBox4" runat="server" /></p>
    <p>Notes: <asp:TextBox ID="TextBox5" runat="server" /></p>
    <asp:Button ID="Button1" runat="server" Text="Save" OnClick="p_insert" />
</asp:Content>
