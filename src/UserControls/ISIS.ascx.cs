/*
 * User control holding nine hyperlinks, embedded by several pages. Its load handler is empty, so
 * the links render as declared in markup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace VelveBex.UserControls
{
    public partial class ISIS : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
