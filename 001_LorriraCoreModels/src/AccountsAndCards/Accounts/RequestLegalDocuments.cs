/*
 * Request naming a legal document type, extending the Security base.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class RequestLegalDocuments : Security
    {
        public string DocType { get; set; }
    }
}
