<%@ Page Title="Gardens" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Gardens.aspx.cs" Inherits="RalmeDor.Gardens" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Gardens</h1>
    <p>We plan and plant gardens.</p>
</asp:Content>
