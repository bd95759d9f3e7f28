namespace VelveBex.Download
{
    public partial class HomeoAcuteInfo
    {
        protected global::VelveBex.UserControls.HomeoAcute link6;
    }
}
