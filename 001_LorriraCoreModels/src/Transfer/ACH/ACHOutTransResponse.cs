/*
 * Empty ACH response type that adds nothing beyond ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.ACH
{
    public class ACHOutTransResponse : ResponseBase
    {
      
    }
}
