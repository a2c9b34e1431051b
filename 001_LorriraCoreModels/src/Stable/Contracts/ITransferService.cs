/*
 * Same two members as ISPEI_Service: camera card data and a picked contact.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Stable.Contracts
{
    public interface ITransferService
    {
        Task<CardResult> GetCardFromCamera();
        Task<Contact> GetContact();
    }
}
