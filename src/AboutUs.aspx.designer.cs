namespace VelveBex
{
    public partial class AboutUs
    {
        protected pic pic1;
    }
}
