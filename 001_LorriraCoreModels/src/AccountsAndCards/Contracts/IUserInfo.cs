/*
 * Declares awaitable lookups for a user's information and for a menu built from a list of cards
 * plus an email.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.Menu;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IUserInfo
    {
        /// <summary>
        /// AppId is "1" when the caller omits it.
        /// </summary>
        Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfo model, string AppId = "1");

        Task<MenuResponse> GetMenuByUserAsync(List<CardInRequestBase> cards, string email);
    }
}
