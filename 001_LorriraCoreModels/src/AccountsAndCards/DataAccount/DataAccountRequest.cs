/*
 * Request naming an account. The V11 variant adds the card's last four digits.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.DataAccount
{
    public class DataAccountRequest
    {
        public string Account { get; set; }
    }

    /// <summary>
    /// As a subclass, it binds wherever a DataAccountRequest is accepted.
    /// </summary>
    public class DataAccountRequestV11 : DataAccountRequest
    {
        public string LastFourDigits { get; set; }
    }
}
