namespace VelveBex.GraphologyMenu
{
    public partial class GraphologyInstall
    {
        protected global::VelveBex.UserControls.Graphology link22;
    }
}
