/*
 * Holds a list of carousel entries.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class UserCarouselConfigurations {
        #region Properties

        public List<UserCarouselConfigRequest> userCarousel { get; set; }

        #endregion

        /// <summary>
        /// Creates the list up front, so callers can add entries without a null check.
        /// </summary>
        public UserCarouselConfigurations() {
            userCarousel = new List<UserCarouselConfigRequest>();
        }
    }
}
