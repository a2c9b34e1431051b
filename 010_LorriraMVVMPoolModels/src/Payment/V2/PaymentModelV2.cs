/*
 * Holds one payment listing row, with pool name, payment and application dates, reference, amount,
 * commission, IVA, payment type and email, and maps it from a DataRow; PaymentsByPoolResponse
 * returns these.
 */
using Lorrira.MVVM.Pool.Models.Pool.V2;
using System;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Payment.V2
{
    public class PaymentModelV2
    {
        public string PoolName { get; set; }
        public DateTime PaymentDate { get; set; }
        public DateTime ApplicationDate { get; set; }
        public string Reference { get; set; }
        public decimal PaymentAmount { get; set; }
        public decimal Commission { get; set; }
        public decimal Iva { get; set; }
        public string PaymentType { get; set; }
        public string Email { get; set; }
        
        /// <summary>
        /// Returns a new object filled from nine named columns and never touches this instance,
        /// which serves only as a factory. Amount, Commission and Iva are copied separately; no
        /// total is computed.
        /// </summary>
        public PaymentModelV2 CreateFromDataRow(DataRow row)
        {
            return new PaymentModelV2
            {
                PoolName = row.GetDataRowValue<string>("PoolName"),
                PaymentDate = row.GetDataRowValue<DateTime>("PaymentDate"),
                ApplicationDate = row.GetDataRowValue<DateTime>("ApplicationDate"),
                Reference = row.GetDataRowValue<string>("Reference"),
                PaymentAmount = row.GetDataRowValue<decimal>("PaymentAmount"),
                Commission = row.GetDataRowValue<decimal>("Commission"),
                Iva = row.GetDataRowValue<decimal>("Iva"),
                PaymentType = row.GetDataRowValue<string>("PaymentType"),
                Email = row.GetDataRowValue<string>("Email")
            };
        }
    }
}
