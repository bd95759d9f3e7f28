/*
 * User control whose load handler is empty, so it renders only its markup.
 */
using System;

namespace VelveBex.UserControls
{
    public partial class CaseTracker : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
