using Lorrira.Core.Models.Recents;
using System;

namespace Lorrira.Core.Models.Transfer.Remittance
{
    /// <summary>
    /// Transfer information
    /// </summary>
    public class TransferRequest : RecentsRequest
    {
        /// <summary>
        /// Reference
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// Image
        /// </summary>
        public String ImageURL { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        public string TransferType { get; set; }

        /// <summary>
        /// Free-text description sent along with the reference, image and type on top of the fields
        /// inherited from RecentsRequest.
        /// </summary>
        public string Description { get; set; }
    }
}
