namespace Lorrira.V4.App.Services.Contracts
{
    public interface IAccessibilityService
    {
        /// <summary>
        /// The scale is a double, so fractional values are possible.
        /// </summary>
        double GetAccessibilityFontScale();
    }
}
