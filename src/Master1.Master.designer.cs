namespace VelveBex
{
    public partial class Master1
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceForAll;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder middleContent;
    }
}
