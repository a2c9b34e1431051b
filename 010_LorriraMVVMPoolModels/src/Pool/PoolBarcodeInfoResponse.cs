/*
 * Holds a member name, the member and pool ids and an amount to pay, filled from a DataRow.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PoolBarcodeInfoResponse : ResponseBase
    {
        public string MemberName { get; set; }
        public int IdMember { get; set; }
        public int IdPool { get; set; }
        public decimal AmountToPay { get; set; }
        /// <summary>
        /// Reads four columns through PoolExtensions into a new instance and leaves this one
        /// untouched, so use its return value. A missing column yields that type's default, and no
        /// ResponseBase field is set.
        /// </summary>
        public PoolBarcodeInfoResponse CreateFromDataRow(DataRow item)
        {
            return new PoolBarcodeInfoResponse
            {
                MemberName = PoolExtensions.GetDataRowValue<string>(item, "MemberName"),
                IdMember = PoolExtensions.GetDataRowValue<int>(item, "IdMember"),
                IdPool = PoolExtensions.GetDataRowValue<int>(item, "IdPool"),
                AmountToPay = PoolExtensions.GetDataRowValue<decimal>(item, "AmountToPay")
            };
        }
    }
}
