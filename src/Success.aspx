<%@ Page Title="Message Sent" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Success.aspx.cs" Inherits="RalmeDor.Success" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Message Sent</h1>
    <p>Your message was sent.</p>
</asp:Content>
