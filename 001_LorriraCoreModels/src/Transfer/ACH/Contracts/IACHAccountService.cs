/*
 * Contract for adding an ACH account: it takes an add-account request and asynchronously returns
 * an add-account response.
 */
using Lorrira.Core.Models.Remittances.ACH;
using Lorrira.Core.Models.Transfer.ACH;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Transfer.ACH.Contracts
{
    public interface IACHAccountService
    {
        Task<addACHAccountResponseBase> AddACHAccount(AddAccountACHRequest interbankKeyAddParameters);
    }
}
