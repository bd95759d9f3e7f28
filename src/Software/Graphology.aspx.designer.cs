namespace VelveBex.Software
{
    public partial class Graphology
    {
        protected global::VelveBex.UserControls.Graphology link12;
    }
}
