namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Detail card charge
    /// </summary>
    public class DetailCardCharge
    {
        /// <summary>
        /// Id card
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Card number
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// CVC
        /// </summary>
        public string CVC { get; set; }

        /// <summary>
        /// Expiration date
        /// </summary>
        public string ExpirationDate { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        public decimal RequestAmount { get; set; }

        /// <summary>
        /// Card Holder Name
        /// </summary>
        public string CardHolderName { get; set; }

        /// <summary>
        /// Concep
        /// </summary>
        public string Concept { get; set; }

        /// <summary>
        /// Payer email
        /// </summary>
        public string PayerEmail { get; set; }

        /// <summary>
        /// RequestKey == Folio
        /// </summary>
        public string RequestKey { get; set; }

        /// <summary>
        /// DestinationAccount
        /// </summary>
        public string DestinationAccount { get; set; }

        /// <summary>
        /// User email
        /// </summary>
        public string UserEmail { get; set; }

        /// <summary>
        /// Culture
        /// </summary>
        public string Locale { get; set; }

        /// <summary>
        /// Request Type, Pool,Contribution,Invitation, see PaymentRequestType.cs file for more info
        /// </summary>
        public PaymentRequestType RequestType { get; set; }

        /// <summary>
        /// Locale is always set to "es-MX" at construction; a caller can still overwrite it.
        /// </summary>
        public DetailCardCharge()
        {
            // Alwais send es-MX culture
            Locale = "es-MX";
        }
    }
}
