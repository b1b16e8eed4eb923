/*
 * Master page class holding the server form and three content placeholders for content pages to
 * fill; its load handler does nothing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace RalmeDor
{
    public class RalmeDor : MasterPage
    {
        protected ContentPlaceHolder head;
        protected HtmlForm form1;
        protected ContentPlaceHolder ContentPlaceHolder1;
        protected ContentPlaceHolder ContentPlaceHolder2;
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
