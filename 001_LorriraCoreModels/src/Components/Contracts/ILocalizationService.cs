/*
 * Declares a lookup of display text by copy code.
 */
namespace Lorrira.Core.Models.Components.Contracts
{
    public interface ILocalizationService
    {
        string GetCopy(string copyCode);
    }
}
