/*
 * Declares one async lookup returning a bool, a string and an EActivationPromotion telling whether
 * activation is charged.
 */
using Lorrira.Core.Models.Register.Enums;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    public interface IPromotionLogic
    {
        Task<(bool, string, EActivationPromotion)> GetActivationPromotion(GetActivationPromotionRequest model);
    }
}
