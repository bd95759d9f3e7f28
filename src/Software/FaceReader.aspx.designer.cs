namespace VelveBex.Software
{
    public partial class FaceReader
    {
        protected global::VelveBex.UserControls.FaceReader link11;
    }
}
