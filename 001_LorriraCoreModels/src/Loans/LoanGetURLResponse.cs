/*
 * Response whose creation date is kept as a string, not a DateTime.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class LoanGetURLResponse : ResponseBase
    {
        public string CreationDate { get; set; }
       
    }
}
