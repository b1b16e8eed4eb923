/*
 * Page class with an empty load handler and no server-side behaviour.
 */
using System;
using System.Web.UI;

namespace RalmeDor
{
    public class Error : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
