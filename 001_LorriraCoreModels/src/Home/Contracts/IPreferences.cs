using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.Menu;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home.Contracts
{
    /// <summary>
    /// GetPreferences returns a string, while the write methods take a Preferences model.
    /// </summary>
    public interface IPreferences
    {
        bool ChangePreferences(Preferences model);

        bool AddPreferences(Preferences preferencias);

        /// <summary>
        /// Keyed by a long id, whereas the home interfaces use an int Lorrira id.
        /// </summary>
        string GetPreferences(long idLorrira);
    }
}
