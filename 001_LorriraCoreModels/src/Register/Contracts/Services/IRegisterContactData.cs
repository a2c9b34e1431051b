/*
 * Declares one async check of a contact data model's phone and cellphone numbers, giving a
 * ValidateContactDataResult.
 */
using Lorrira.Core.Models.Sofipo;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IRegisterContactData
    {
        Task<ValidateContactDataResult> ValidatePhoneAndCellPhone(ContactData contactData);
    }
}
