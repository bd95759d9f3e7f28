namespace VelveBex.Download
{
    public partial class ISISInfo
    {
        protected global::VelveBex.UserControls.ISIS link5;
    }
}
