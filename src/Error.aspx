<%@ Page Title="Message Not Sent" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Error.aspx.cs" Inherits="RalmeDor.Error" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Message Not Sent</h1>
    <p>Your message could not be sent.</p>
</asp:Content>
