/*
 * Extends ResponseBase with an int CodeResponse.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyAddResponse : ResponseBase
    {
        public int CodeResponse { get; set; }
    }
}
