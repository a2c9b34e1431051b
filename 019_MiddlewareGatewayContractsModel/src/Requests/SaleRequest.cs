using Middleware.Gateway.Contracts.Model;
using Middleware.Gateway.Contracts.Model.Enums;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class SaleRequest : RequestBase
    {
        /// <summary>
        /// Value used by Sertifi to pay the chargebacks
        /// </summary>
        [Obsolete]
        public long MerchantId { get; set; }

        /// <summary>
        /// Sale amount
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Identifier desc for the sale that is used by Serti
        /// </summary>
        public string PaymentConcept { get; set; }
        public decimal Tip { get; set; }
        public string CardholderName { get; set; }
        public EnumTypeOfReading TypeOfReading { get; set; }
        /// <summary>
        /// Merchant device identifier
        /// </summary>
        public long MerchantDevice { get; set; }
        public double? CoordinateX { get; set; }
        public double? CoordinateY { get; set; }
        /// <summary>
        /// A new sale defaults to 0 here unless a value is supplied.
        /// </summary>
        public int MSI { get; set; } = 0;
        public bool HasPin { get; set; }

        public SaleRequest() { }

    }

    /// <summary>
    /// Card-present sale that carries track data in place of the PAN, CVV and expiry used by
    /// ManualSaleRequest.
    /// </summary>
    public class EMVSaleRequest : SaleRequest
    {
        public string trackKsn { get; set; }
        public string track2 { get; set; }
    }

    public class ManualSaleRequest : SaleRequest
    {
        public string PAN { get; set; }
        public string CVV { get; set; }
        public ExpDate ExpDate { get; set; }
    }

    public class ExpDate
    {
        public string Month { get; set; }
        public string Year { get; set; }

        /// <summary>
        /// The result is Year followed by Month with no separator or padding, for example Year "27"
        /// and Month "05" give "2705".
        /// </summary>
        public override string ToString()
        {
            return $"{Year}{Month}";
        }
    }
}
