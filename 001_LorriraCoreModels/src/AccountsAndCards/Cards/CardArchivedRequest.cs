/*
 * Request for archived cards, carrying the user's email and an integer Flag.
 */
using Lorrira.Core.Models.Login;
using System.ComponentModel.DataAnnotations;
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardArchivedRequest 
    {
        public string Email { get; set; }
        public int Flag { get; set; }
    }
}
