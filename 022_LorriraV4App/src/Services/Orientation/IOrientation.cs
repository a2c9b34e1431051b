namespace Lorrira.V4.App.Services.Orientation
{
    public interface IOrientation
    {
        /// <summary>
        /// Takes the app's own Orientation enum, not a platform type.
        /// </summary>
        void ChangeOrientation(Models.Orientation.Orientation orientation);
    }
}
