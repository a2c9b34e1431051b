namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// V1/retailer/getretailerfullinfobyidentifier
    /// Id del rettailer que va de parametro en el endpoint getretailerfullinfobyidentifier
    /// </summary>
    public class RetailerIdentifier
    {
        /// <summary>
        /// This is an int, while RetailerDetail.RetailerIdentifier is a string.
        /// </summary>
        public int Identifier { get; set; }
    }
}
