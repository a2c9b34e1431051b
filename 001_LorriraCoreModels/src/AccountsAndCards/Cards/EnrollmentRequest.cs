/*
 * Enrollment input made of product, customer key and account number strings.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class EnrollmentRequest {

        #region Properties
        public string Product { get; set; }
        public string CustomerKey { get; set; }
        public string AccountNumber { get; set; }
        #endregion
    
    }

}
