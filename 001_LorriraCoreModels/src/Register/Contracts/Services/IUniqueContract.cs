/*
 * Declares two contract signing calls on a signature model, and both default the app id to "1" and
 * the platform to "Android" when callers leave them out.
 */
using System.Threading.Tasks;


namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IUniqueContract
    {
        Task<(bool, string, string)> SignDocumentsWithoutSecurity(SignatureRequestModel model, string text, string AppId = "1", string Platform = "Android");
        Task<(bool, string, int)> SignContractSapi(SignatureRequestModel model, string AppId = "1", string Platform = "Android");
    }
}
