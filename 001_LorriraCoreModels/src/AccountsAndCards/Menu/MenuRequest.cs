/*
 * Menu request listing the cards, each described by CardInRequestBase, for which menus are wanted.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class MenuRequest
    {

        public System.Collections.Generic.List<CardInRequestBase> Cards { get; set; }
    }
}
