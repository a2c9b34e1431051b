/*
 * Names the pool and member a payment is for.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class PaymentRequest
    {
        /// <summary>
        /// Both ids are non-nullable ints, so [Required] never sees null; an absent value binds as
        /// 0.
        /// </summary>
        [Required]
        public int PoolId { get; set; }

        [Required]
        public int MemberId { get; set; }
    }
}
