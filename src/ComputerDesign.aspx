<%@ Page Title="Computer Design" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="ComputerDesign.aspx.cs" Inherits="RalmeDor.ComputerDesign" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Computer Design</h1>
    <p>We draw your landscape on the computer before it is built.</p>
</asp:Content>
