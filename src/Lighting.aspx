<%@ Page Title="Lighting" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Lighting.aspx.cs" Inherits="RalmeDor.Lighting" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Lighting</h1>
    <p>We light paths, gardens and patios.</p>
</asp:Content>
