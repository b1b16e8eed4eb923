/*
 * Page class whose load handler is empty, so nothing runs server-side.
 */
using System;
using System.Web.UI;

namespace RalmeDor
{
    public class Success : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
