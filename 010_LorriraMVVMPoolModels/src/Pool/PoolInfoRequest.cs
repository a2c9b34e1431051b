/*
 * Bundles the KeyValidation and BarcodeKey strings with member id, pool id and a decimal amount to
 * pay.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PoolInfoRequest
    {
        public string KeyValidation { get; set; }
        public string BarcodeKey { get; set; }
        public int IdMember { get; set; }
        public int IdPool { get; set; }
        public decimal AmountToPay { get; set; }
    }
}
