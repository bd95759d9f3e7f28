/*
 * Code-behind for the page reached after the ISIS form submits. Its load handler is empty, so it
 * shows only markup and the embedded link control.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace VelveBex.Download
{
    public partial class ISISInfo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
