/*
 * Declares a synchronous request to call a phone number.
 */
namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IPhoneService
    {
        void CallNumber(string phoneNumber);
    }
}
