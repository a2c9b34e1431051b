/*
 * Request carrying one description text tied to a bank id, with the Guid from BaseRequest.
 */
namespace Lorrira.Core.Models.In
{
    public class BankDescriptionRequest : BaseRequest
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdBank { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
