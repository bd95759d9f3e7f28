namespace VelveBex
{
    public partial class SideLink
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder Sidelink;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder middleContentMenu;
    }
}
