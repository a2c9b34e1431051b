namespace Lorrira.Mobile.PhotoCropper.Droid
{
    public partial class Resource
    {
        public partial class Style
        {
            private Style()
            {
            }
        }
    }
}
