/*
 * Puts everything about one bank in a single response: the bank, its description and step arrays,
 * and extra payment data. The description and step entries also carry their own response fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class BankDetailsResponse : ResponseBase
    {
        #region [ ROP ]
        public BankResponse Bank { get; set; }
        public BankDescriptionResponse[] BankDescriptions { get; set; }
        public BankStepResponse[] BankSteps { get; set; }
        public BankExtraResponse Extra { get; set; }
        #endregion
    }
}
