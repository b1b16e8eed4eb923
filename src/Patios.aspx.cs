/*
 * Page class whose empty load handler adds no server-side behaviour.
 */
using System;
using System.Web.UI;

namespace RalmeDor
{
    public class Patios : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
