<%@ Page Title="Patios" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Patios.aspx.cs" Inherits="RalmeDor.Patios" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Patios</h1>
    <p>We design and build patios.</p>
</asp:Content>
