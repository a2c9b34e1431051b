/*
 * Card-to-card transfer response that adds a typed Result to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.C2C
{
    public class CardToCardTransferResponse : ResponseBase
    {
        public CardToCardTransferResult Result { get; set; }
    }
}
