namespace VelveBex.Download
{
    public partial class CaseTrackerInfo
    {
        protected global::VelveBex.UserControls.CaseTracker link6;
    }
}
