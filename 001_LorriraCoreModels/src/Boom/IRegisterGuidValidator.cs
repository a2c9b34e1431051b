/*
 * Declares a synchronous check that returns true or false for a GUID given as a string.
 */
namespace Lorrira.Core.Models.Boom
{
    public interface IRegisterGuidValidator
    {
        bool ValidateGuid(string guid);
    }
}
