/*
 * Builds a plain-text feedback email from the contact form's fields and sends it through SMTP. On
 * the first request the how-did-you-find-us list is filled. On the send click the page's
 * validators gate everything, and each field's text is then appended to one message body. A send
 * failure redirects to Error.aspx and success redirects to Success.aspx, while the mail and client
 * objects are disposed either way.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;

namespace RalmeDor
{
    public class Contact : Page
    {
        protected TextBox txtFirstName;
        protected RequiredFieldValidator Requiredfieldvalidator1;
        protected TextBox txtLastName;
        protected RequiredFieldValidator Requiredfieldvalidator2;
        protected TextBox txtTitle;
        protected TextBox txtCompany;
        protected TextBox txtAddress;
        protected TextBox txtCity;
        protected DropDownList cboState;
        protected TextBox txtZip;
        protected TextBox txtTel;
        protected TextBox txtFax;
        protected TextBox txtEmail;
        protected RegularExpressionValidator valRegEx;
        protected RequiredFieldValidator valRequired;
        protected DropDownList ddlHow;
        protected TextBox txtComments;
        protected Button cmdSend;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Fill the list only on the first request; on postbacks view state restores the items,
            // so adding them again would duplicate them.
            if (!IsPostBack)
            {
                ddlHow.Items.Add("Search Engine");
                ddlHow.Items.Add("Friend");
                // Inserted after the adds so the blank entry sits at index 0 and shows as the
                // initial selection.
                ddlHow.Items.Insert(0, "");
            }
        }

        protected void cmdSend_Click(object sender, EventArgs e)
        {
            // When any validator fails, no mail is built or sent and the page stays put without
            // redirecting.
            if (Page.IsValid)
            {
                string strMsg;
                string nl = "\r\n";

                //Fill strMsg variable with information from user
                strMsg = "At " + DateTime.Now + " feedback was sent from www.ralmedor.example!" + nl;
                strMsg += "Below is the information that was submitted: " + nl;
                strMsg += "---------------------------------------" + nl + nl;
                strMsg += "            First Name:  " + txtFirstName.Text + nl;
                strMsg += "             Last Name:  " + txtLastName.Text + nl;
                strMsg += "            Title Name:  " + txtTitle.Text + nl;
                strMsg += "          Comapny Name:  " + txtCompany.Text + nl;
                strMsg += "               Address:  " + txtAddress.Text + nl;
                strMsg += "                  City:  " + txtCity.Text + nl;
                // Dropdowns contribute their selected item's display text, not its value.
                strMsg += "                 State:  " + cboState.SelectedItem.Text + nl;
                strMsg += "                   Zip:  " + txtZip.Text + nl;
                strMsg += "                 Phone:  " + txtTel.Text + nl;
                strMsg += "                   Fax:  " + txtFax.Text + nl;
                strMsg += "                E-Mail:  " + txtEmail.Text + nl;
                strMsg += "Where Did They Find Us:  " + ddlHow.SelectedItem.Text + nl;
                strMsg += "              Comments:  " + txtComments.Text + nl;

                //Send the message to the desired recipients.
                MailMessage oMail = new MailMessage("feedback@ralmedor.example", "owner@ralmedor.example", "Information Request from RALMEDOR.EXAMPLE", strMsg);
                oMail.IsBodyHtml = false;
                oMail.Priority = MailPriority.Normal;

                // Host and port come from web.config's mailSettings; with no credentials set, the relay
                // must accept mail from this host.
                SmtpClient oSmtp = new SmtpClient();

                // If Send throws, the redirect to Error.aspx ends the response, so the finally
                // block still disposes but the Success redirect below is never reached.
                try
                {
                    oSmtp.Send(oMail);
                }
                catch (Exception)
                {
                    Response.Redirect("Error.aspx");
                }
                finally
                {
                    oMail.Dispose();
                    oSmtp.Dispose();
                    oMail = null;
                }

                // Passing false lets the request finish normally instead of aborting the thread;
                // this is reached only when Send succeeded.
                Response.Redirect("Success.aspx", false);
            }
        }
    }
}
