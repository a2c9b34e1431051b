/*
 * Declares name masking, with "*" as the default mask character and "V5" as the default origin.
 */
namespace Lorrira.Core.Models.Login.Contracts
{
    public interface ITextMaskingService
    {
        string NameMask(string text, string character = "*", string origin = "V5");
    }
}
