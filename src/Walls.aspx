<%@ Page Title="Walls" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Walls.aspx.cs" Inherits="RalmeDor.Walls" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Walls</h1>
    <p>We design and build walls.</p>
</asp:Content>
