/*
 * Extends ResponseBase with one integer code returned by the API.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Remittances.ACH
{
    public class addACHAccountResponseBase : ResponseBase
    {
        public int CodigoLorriraApi { get; set; }
    }
}
