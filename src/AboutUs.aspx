<%@ Page Title="About Us" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="AboutUs.aspx.cs" Inherits="RalmeDor.AboutUs" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>About Us</h1>
    <p>RalmeDor designs and builds landscapes.</p>
</asp:Content>
