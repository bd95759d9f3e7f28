namespace VelveBex.Download
{
    public partial class CaseTracker
    {
        protected global::VelveBex.UserControls.CaseTracker link6;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::System.Web.UI.WebControls.TextBox txtname;

        protected global::System.Web.UI.WebControls.Label Label3;

        protected global::System.Web.UI.WebControls.TextBox txtadd;

        protected global::System.Web.UI.WebControls.Label Label5;

        protected global::System.Web.UI.WebControls.TextBox txtnum;

        protected global::System.Web.UI.WebControls.Label Label7;

        protected global::System.Web.UI.WebControls.TextBox txtemail;

        protected global::System.Web.UI.WebControls.Button btnsub;

        protected global::System.Web.UI.WebControls.Button btnreset;
    }
}
