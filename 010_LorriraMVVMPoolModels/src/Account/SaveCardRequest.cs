namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Save credit my card, we use with SAVE button
    /// </summary>
    public class SaveCardRequest
    {
        /// <summary>
        /// LorriraUserId
        /// </summary>
        public int LorriraUserId { get; set; }

        /// <summary>
        /// Card brand excample as: 
        /// 1: Visa
        /// 2: MasterCard
        /// 3: AmericanExpress
        /// </summary>
        public LoopCardBrandCatalog CardBrandId { get; set; }

        /// <summary>
        /// Card number
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// TimeCode
        /// </summary>
        public string CVC { get; set; }

        /// <summary>
        /// Expiration Date "mm/yy"
        /// </summary>
        public string ExpirationDate { get; set; }

        /// <summary>
        /// Holder name
        /// </summary>
        public string CardHolderName { get; set; }
    }
}
