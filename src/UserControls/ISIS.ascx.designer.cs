namespace VelveBex.UserControls
{
    public partial class ISIS
    {
        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink2;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink3;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink4;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink5;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink6;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink7;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink8;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink9;
    }
}
