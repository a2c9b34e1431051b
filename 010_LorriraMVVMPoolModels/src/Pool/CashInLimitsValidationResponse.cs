using System;
using Lorrira.Core.Models.Entities.Apis;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    /// <summary>
    /// Result of the cash-in limit check for a payment.
    /// </summary>
    public class CashInLimitsValidationResponse : ResponseBase
    {
        //Indicates if the current payment is okay for make the movement
        public bool AreLimitsExceeded { get; set; }
        /// <summary>
        /// Gets or sets validation message
        /// </summary>
        public string MessageValidation { get; set; }

        public void CreateFromDataRow(DataRow item)
        {
            // The column read is "IsOkLimits", so true here comes from that column as stored,
            // whatever the property name suggests.
            AreLimitsExceeded = PoolExtensions.GetDataRowValue<Boolean>(item, "IsOkLimits");
            // Column name is read as spelled, "MessageRsult"; renaming it in the query leaves this
            // empty without error.
            MessageValidation = PoolExtensions.GetDataRowValue<string>(item, "MessageRsult");
        }
    }
}
