/*
 * Carousel configuration input given as client code, product, account, card number and email
 * strings.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class UserCarouselConfigurationRequest {
        #region Properties

        public string ClientCode { get; set; }
        public string Product { get; set; }
        public string Account { get; set; }
        public string CardNumber { get; set; }
        public string Email { get; set; }

        #endregion
    }
}
