namespace Lorrira.V4.App.Services.Screen
{
    public interface IScreenService
    {
        /// <summary>
        /// Sizes come back as whole numbers, so any fractional part is lost.
        /// </summary>
        int GetRealWidth();
        int GetRealHeight();
    }
}
