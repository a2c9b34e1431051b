namespace Lorrira.Core.Abstractions.Services
{
    /// <summary>Shows a short message that goes away by itself.</summary>
    public interface IToasterService
    {
        void Show(string message);
    }
}
