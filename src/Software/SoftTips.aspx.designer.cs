namespace VelveBex.Software
{
    public partial class SoftTips
    {
        protected global::VelveBex.UserControls.SoftTips link14;
    }
}
