using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace RalmeDor
{
    /// <summary>
    /// Static page; all content lives in the markup.
    /// </summary>
    public class Walls : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
