/*
 * Pairs a short payment type id with its name.
 */
namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class PaymentTypeModel
    {
        public short PaymentTypeId { get; set; }
        public string PaymentTypeName { get; set; }
    }
}
