/*
 * Request naming a single card by its number.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardProductRequest
    {
        /// <summary>
        /// Model validation rejects a missing, null or empty CardNumber.
        /// </summary>
        [Required]
        public string CardNumber { get; set; }
    }
}
