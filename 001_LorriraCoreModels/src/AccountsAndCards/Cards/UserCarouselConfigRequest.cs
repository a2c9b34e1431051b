/*
 * One carousel entry: the user's email and account, plus an integer CardIndex.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class UserCarouselConfigRequest {
        #region Properties

        public string Email { get; set; }

        public string Account { get; set; }

        public int CardIndex { get; set; }

        #endregion
    }
}
