<%@ Page Title="Home" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="WebApplication3._Default" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Syretia</h2>
    <p>Record the office's projects, unit bookings, payment plans and payments from the menu above.</p>
</asp:Content>
