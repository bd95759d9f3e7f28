/*
 * Code-behind for a content page that embeds a link user control. Its load handler is empty, so
 * nothing is computed here.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace VelveBex.HomeoMenu
{
    public partial class OnlineDemo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
