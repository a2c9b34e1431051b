/*
 * Holds only a string Code, the one value this request carries.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class CancelQrRequest
    {
        public string Code { get; set; }
    }
}
