namespace VelveBex.HomeoMenu
{
    public partial class OnlineDemo
    {
        protected global::VelveBex.UserControls.HomeoAcute link12;
    }
}
