/*
 * Response model carrying an array of BankResponse items.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class BanksResponse : ResponseBase
    {
        #region [ ROP ]
        public BankResponse[] Banks { get; set; }
        #endregion
    }
}
