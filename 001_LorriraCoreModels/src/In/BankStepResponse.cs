/*
 * Response for one bank step; Index is a short, so a request index above 32767 does not fit.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class BankStepResponse : ResponseBase
    {
        #region [ Rop ]
        public int Id { get; set; }
        public int IdBank { get; set; }
        public short Index { get; set; }
        public string Descriptions { get; set; }
        #endregion
    }
}
