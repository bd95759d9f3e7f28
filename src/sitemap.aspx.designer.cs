namespace VelveBex
{
    public partial class sitemap
    {
        protected global::System.Web.UI.WebControls.TreeView TreeView1;

        protected global::System.Web.UI.WebControls.SiteMapDataSource SiteMapDataSource;
    }
}
