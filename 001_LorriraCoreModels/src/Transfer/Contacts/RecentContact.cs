/*
 * Record for one recent contact, with its issue time, country, status and display fields.
 */
using System;

namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class RecentContact
    {
        public long Id { get; set; }

        public string UserEmail { get; set; }

        public string ContactName { get; set; }

        public string ContactNumber { get; set; }

        public DateTime Issued { get; set; }

        public string PhotoUri { get; set; }

        public int IdCountry { get; set; }

        public string ImagenURL { get; set; }

        public int Status { get; set; }

        /// <summary>
        /// An int rather than a bool, and the values it can take are not defined here.
        /// </summary>
        public int IsLorriraContact { get; set; }

        public string IndicadorDivisas { get; set; }

        public bool IsElementVisible { get; set; }

        public CurrencyType TipoMoneda { get; set; }

        /// <summary>
        /// Nullable, so null means no position was set. ContactOrder carries the same nullable
        /// Index alongside Id and IdCountry.
        /// </summary>
        public int? Index { get; set; }

        public string CountryCode { get; set; }

        public string UserName { get; set; }
    }
}
