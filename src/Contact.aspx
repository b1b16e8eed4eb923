<%@ Page Title="Contact" Language="C#" MasterPageFile="~/RalmeDor.Master" AutoEventWireup="true" CodeBehind="Contact.aspx.cs" Inherits="RalmeDor.Contact" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Contact</h1>
    <p>First Name <asp:TextBox ID="txtFirstName" runat="server" />
        <asp:RequiredFieldValidator ID="Requiredfieldvalidator1" runat="server" ControlToValidate="txtFirstName" ErrorMessage="Please enter your first name." /></p>
    <p>Last Name <asp:TextBox ID="txtLastName" runat="server" />
        <asp:RequiredFieldValidator ID="Requiredfieldvalidator2" runat="server" ControlToValidate="txtLastName" ErrorMessage="Please enter your last name." /></p>
    <p>Title <asp:TextBox ID="txtTitle" runat="server" /></p>
    <p>Company <asp:TextBox ID="txtCompany" runat="server" /></p>
    <p>Address <asp:TextBox ID="txtAddress" runat="server" /></p>
    <p>City <asp:TextBox ID="txtCity" runat="server" /></p>
    <p>State <asp:DropDownList ID="cboState" runat="server">
            <asp:ListItem>AL</asp:ListItem><asp:ListItem>AK</asp:ListItem><asp:ListItem>AZ</asp:ListItem><asp:ListItem>AR</asp:ListItem><asp:ListItem>CA</asp:ListItem>
            <asp:ListItem>CO</asp:ListItem><asp:ListItem>CT</asp:ListItem><asp:ListItem>DE</asp:ListItem><asp:ListItem>FL</asp:ListItem><asp:ListItem>GA</asp:ListItem>
            <asp:ListItem>HI</asp:ListItem><asp:ListItem>ID</asp:ListItem><asp:ListItem>IL</asp:ListItem><asp:ListItem>IN</asp:ListItem><asp:ListItem>IA</asp:ListItem>
            <asp:ListItem>KS</asp:ListItem><asp:ListItem>KY</asp:ListItem><asp:ListItem>LA</asp:ListItem><asp:ListItem>ME</asp:ListItem><asp:ListItem>MD</asp:ListItem>
            <asp:ListItem>MA</asp:ListItem><asp:ListItem>MI</asp:ListItem><asp:ListItem>MN</asp:ListItem><asp:ListItem>MS</asp:ListItem><asp:ListItem>MO</asp:ListItem>
            <asp:ListItem>MT</asp:ListItem><asp:ListItem>NE</asp:ListItem><asp:ListItem>NV</asp:ListItem><asp:ListItem>NH</asp:ListItem><asp:ListItem>NJ</asp:ListItem>
            <asp:ListItem>NM</asp:ListItem><asp:ListItem>NY</asp:ListItem><asp:ListItem>NC</asp:ListItem><asp:ListItem>ND</asp:ListItem><asp:ListItem>OH</asp:ListItem>
            <asp:ListItem>OK</asp:ListItem><asp:ListItem>OR</asp:ListItem><asp:ListItem>PA</asp:ListItem><asp:ListItem>RI</asp:ListItem><asp:ListItem>SC</asp:ListItem>
            <asp:ListItem>SD</asp:ListItem><asp:ListItem>TN</asp:ListItem><asp:ListItem>TX</asp:ListItem><asp:ListItem>UT</asp:ListItem><asp:ListItem>VT</asp:ListItem>
            <asp:ListItem>VA</asp:ListItem><asp:ListItem>WA</asp:ListItem><asp:ListItem>WV</asp:ListItem><asp:ListItem>WI</asp:ListItem><asp:ListItem>WY</asp:ListItem>
        </asp:DropDownList></p>
    <p>Zip <asp:TextBox ID="txtZip" runat="server" /></p>
    <p>Phone <asp:TextBox ID="txtTel" runat="server" /></p>
    <p>Fax <asp:TextBox ID="txtFax" runat="server" /></p>
    <p>E-Mail <asp:TextBox ID="txtEmail" runat="server" />
        <asp:RequiredFieldValidator ID="valRequired" runat="server" ControlToValidate="txtEmail" ErrorMessage="Please enter your e-mail address." />
        <asp:RegularExpressionValidator ID="valRegEx" runat="server" ControlToValidate="txtEmail" ErrorMessage="Please enter a valid e-mail address."
            ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" /></p>
    <p>How did you find us? <asp:DropDownList ID="ddlHow" runat="server" /></p>
    <p>Comments<br /><asp:TextBox ID="txtComments" runat="server" TextMode="MultiLine" Rows="5" Columns="40" /></p>
    <p><asp:Button ID="cmdSend" runat="server" Text="Send" OnClick="cmdSend_Click" /></p>
</asp:Content>
