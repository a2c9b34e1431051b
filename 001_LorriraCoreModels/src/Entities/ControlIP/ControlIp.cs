using System;

namespace Lorrira.Core.Models.Entities.ControlIP
{
    /// <summary>
    /// Last known country ISO code for an IP address.
    /// </summary>
    public class ControlIp
    {
        /// <summary>
        /// Ip Adress
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// ISO code
        /// </summary>
        public string IsoCode { get; set; }

        /// <summary>
        /// Date of last update
        /// </summary>
        public DateTime LastAltered { get; set; }
    }
}
