/*
 * Declares reading the enrollment product for a registration id, with rewrite off by default, and
 * creating a Boom USA order that yields a link response.
 */
using Lorrira.Core.Models.Loans.Boom;
using System.Threading.Tasks;
using Lorrira.Core.Models.Register.Boom;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    public interface IEnrrollmentLogic
    {
        Task<string> GetEnrrollmentProductAsync(string registrationId, bool rewrite = false);
        Task<BoomLinkResponse> CreateBoomOrderUSAV2Async(BoomRegisterLinkRequest model);
    }
}
