namespace Lorrira.Core.Models.Transfer.CashOut
{
    public class RetailerDetail
    {
        /// <summary>
        /// Id del retailer
        /// </summary>
        public int IdRetailer { get; set; }

        /// <summary>
        /// Identificdor del retailer
        /// </summary>
        public string RetailerIdentifier { get; set; }

        /// <summary>
        /// Nombre de retailer
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Ruta de la imgen en el back
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// tipo de cod scan
        /// </summary>
        public int CodeTypeScan { get; set; }

        /// <summary>
        /// Comission for this retailer
        /// </summary>
        public decimal Comission { get; set; }

        /// <summary>
        /// Maximum number of tries for this retailer
        /// </summary>
        public int MaxTries { get; set; }
        /// <summary>
        /// Tries and amounts come in current/max pairs, as in UserInfoAndRetailer. With no
        /// JsonProperty names here, the camelCase keys still bind because Json.NET matches names
        /// case-insensitively on read.
        /// </summary>
        public int CurrentTries { get; set; }
        public decimal MaxAmmount { get; set; }
        public decimal CurrentAmmount { get; set; }
        /// <summary>
        /// UserInfoAndRetailer has no IsSelected, so this flag exists only on this model.
        /// </summary>
        public bool IsSelected { get; set; }

    }
}
