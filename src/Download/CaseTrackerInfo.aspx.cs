/*
 * Web Forms page that hosts a CaseTracker control in link6 and runs no code of its own on load.
 */
using System;

namespace VelveBex.Download
{
    public partial class CaseTrackerInfo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
