namespace VelveBex.ISISMenu
{
    public partial class isisFeature
    {
        protected global::VelveBex.UserControls.ISIS links3;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;
    }
}
