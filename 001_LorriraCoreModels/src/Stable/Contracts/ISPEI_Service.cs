/*
 * Contract for reading card data from the camera and for picking a contact.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Stable.Contracts
{
    public interface ISPEI_Service
    {
        Task<CardResult> GetCardFromCamera();
        Task<Contact> GetContact();
    }
}
