/*
 * Holds one payment row and builds new instances from a DataRow.
 */
using System;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class PaymentModel
    {
        public int PaymentId { get; set; }
        public string Establishment { get; set; }
        public decimal PaymentAmount { get; set; }
        public short PaymentTypeId { get; set; }
        public string PaymentImage { get; set; }
        public DateTime DatePayment { get; set; }
        public DateTime DateAplication { get; set; }

        /// <summary>
        /// Returns a fresh PaymentModel and never reads or changes this instance, so any instance
        /// serves as a factory. PaymentTypeId is not read from the row and stays 0.
        /// </summary>
        public PaymentModel CreateFromDataRow(DataRow item)
        {
            return new PaymentModel
            {
                Establishment = item.GetDataRowValue<string>("Establishment"),
                PaymentAmount = item.GetDataRowValue<decimal>("PaymentAmount"),
                PaymentImage = !string.IsNullOrWhiteSpace(item.GetDataRowValue<string>("PaymentImage"))
                    ? item.GetDataRowValue<string>("PaymentImage")
                    : string.Empty,
                PaymentId = item.GetDataRowValue<int>("PaymentId"),
                DatePayment = item.GetDataRowValue<DateTime>("DatePayment"),
                DateAplication = item.GetDataRowValue<DateTime>("DateAplication")
            };
        }
    }
}
