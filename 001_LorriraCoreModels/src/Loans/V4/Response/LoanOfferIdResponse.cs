/*
 * Holds a V4 loan offer: LoanOfferIdResponse wraps one LoanCreditOffer in its lowercase result
 * property, and LoanCreditOfferRequest reuses LoanCreditOffer with an added Guid. The members keep
 * their mixed-case names as declared, so renaming them changes the property names exposed.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.V4.Response
{
    public class LoanOfferIdResponse : ResponseBase
    {
        public LoanCreditOffer result { get; set; }
    }

    public class LoanCreditOffer
    {
        public int LoanOfferId { get; set; }

        public int riesgo { get; set; }


        public double montoMaximoCredito { get; set; }

        public int plazo { get; set; }

        public string frecuencia { get; set; }

        public string producto { get; set; }


        public int plazoTotal { get; set; }

        public double porcComisionApertura { get; set; }

        public double montoComisionApertura { get; set; }

        public double porcTasaPlazoSinIVA { get; set; }

        public double tasaPlazoConIVA { get; set; }

        public double capacidadPagoMaxima { get; set; }

        public double totalaPagar { get; set; }

        public string TIP_CREDITO { get; set; }

        /// <summary>
        /// The only decimal member; every other amount and rate here is a double.
        /// </summary>
        public decimal OPTIP_CREDITO { get; set; }

        public double porcTasadeInteresAnual { get; set; }
    }
}
