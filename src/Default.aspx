<%@ Page Title="Home" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="RalmeDor.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>RalmeDor Landscaping</h1>
    <p>Welcome; use the links above to see our work or to contact us.</p>
</asp:Content>
