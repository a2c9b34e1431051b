/*
 * Adds one EActivationPromotion value from the Register.Enums namespace to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register.Enums;

namespace Lorrira.Core.Models.Register
{
    public class GetActivationPromotionResponse : ResponseBase
    {
        public EActivationPromotion ActivationPromotion { get; set; }
    }
}
