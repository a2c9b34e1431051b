/*
 * Request carrying one numbered step text for a bank.
 */
namespace Lorrira.Core.Models.In
{
    public class BankStepRequest : BaseRequest
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdBank { get; set; }
        /// <summary>
        /// An int here, while BankStepResponse uses short for Index.
        /// </summary>
        public int Index { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
