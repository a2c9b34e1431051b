/*
 * Returns a user's legal document as raw bytes alongside the ResponseBase status fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class LegalDocumentsResponse: ResponseBase
    {
        public byte[] UserLegalFile { get; set; }
    }
}
