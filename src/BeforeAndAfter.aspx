<%@ Page Title="Before and After" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="BeforeAndAfter.aspx.cs" Inherits="RalmeDor.BeforeAndAfter" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Before and After</h1>
    <p>Gardens and yards before and after our work.</p>
</asp:Content>
