/*
 * One gift card record: account, decimal Amount, the ContacIn and ContactOut contacts with
 * ContacPhone, a message, and image data as Base64 text next to a UrlStorage string. It also holds
 * the UserLorrira flag, the creation date and IdApp.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using System;

namespace Lorrira.Core.Models.Favorites
{
    public class InfGiftCards
    {
        public string Guid { get; set; }

        public string AccountNumber { get; set; }

        public decimal Amount { get; set; }

        public string ContacIn { get; set; }

        public string ContactOut { get; set; }

        public string ContacPhone { get; set; }

        public string Message { get; set; }

        public string Image { get; set; }

        public string FileBase64 { get; set; }

        public string UrlStorage { get; set; }

        public bool UserLorrira { get; set; }

        public DateTime CreateDate { get; set; }

        public int IdApp { get; set; }
    }
}
