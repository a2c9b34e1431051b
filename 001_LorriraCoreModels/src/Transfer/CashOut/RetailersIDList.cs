using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// V1/retailer/getretailerfullinfobyidlist
    /// lista de los id del retalier que se esta seleccionando en el slider de comercios
    /// </summary>
    public class RetailersIDList
    {
        /// <summary>
        /// With no JsonProperty, the JSON key is this singular name even though it holds several
        /// ids.
        /// </summary>
        public IEnumerable<int> RetailerIdentifier { get; set; }
    }
}
