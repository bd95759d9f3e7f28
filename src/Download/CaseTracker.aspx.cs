using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace VelveBex.Download
{
    public partial class CaseTracker : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on each request, postbacks included; no setup is done here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
