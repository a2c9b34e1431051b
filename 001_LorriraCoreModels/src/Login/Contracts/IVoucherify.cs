/*
 * Declares asynchronous retrieval of a referral code and a count of referred guests, both using
 * ReferAndReward request and response models.
 */
using System.Threading.Tasks;

using Lorrira.Core.Models.ReferAndReward;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IVoucherify
    {
        Task<CodeVoucherifyResponse> GetReferralCodeAsync(CodeVoucherifyRequest model);
        Task<GuestsReferredResponse> TotalGuestsReferredAsync(IdHoldersRequest model);
    }
}
