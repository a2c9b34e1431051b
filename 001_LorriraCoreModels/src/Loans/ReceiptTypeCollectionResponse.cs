/*
 * Response carrying the array of receipt types.
 */
using Lorrira.Core.Models.Entities.Apis;
namespace Lorrira.Core.Models.Loans
{
    public class ReceiptTypeCollectionResponse : ResponseBase
    {
        public ReceiptTypes[] ReceiptTypes { get; set; }
    }
}
