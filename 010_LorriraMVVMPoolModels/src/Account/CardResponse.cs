namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Card response model
    /// </summary>
    public class CardResponse
    {
        /// <summary>
        /// Unique Key or Number card
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Lorrira UserId
        /// </summary>
        public int LorriraUserId { get; set; }

        /// <summary>
        /// Brand Card Type
        /// </summary>
        public LoopCardBrandCatalog CardBrandId { get; set; }

        /// <summary>
        /// Card Number Last 4Digits
        /// </summary>
        public string Last4Digits { get; set; }

        /// <summary>
        /// Expiration date
        /// </summary>
        public string ExpirationDate { get; set; }

        /// <summary>
        /// Holder name
        /// </summary>
        public string CardHolderName { get; set; }
    }
}
