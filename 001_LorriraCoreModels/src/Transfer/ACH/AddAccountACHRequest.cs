using System;

namespace Lorrira.Core.Models.Transfer.ACH
{
    /// <summary>
    /// Request to add new Ach Account USA for outgoing transfers
    /// </summary>
    public class AddAccountACHRequest
    {

        /// <summary>
        /// Email and IdSecure go with every ACH request in this folder.
        /// </summary>
        public string Email { get; set; }
        public string IdSecure { get; set; }
        /// <summary>
        /// AccountNumber is the wallet account; AchAccountNo below is the external US bank account.
        /// Swapping them sends the wrong number.
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// ACH Account alias            
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Type of the account: 1 Savings - 2 Checking
        /// </summary>
        public int AccountType { get; set; }

        /// <summary>
        /// ACH Account Bank Number Account
        /// </summary>
        public string AchAccountNo { get; set; }

        /// <summary>
        /// ACH Account Bank Routing Number
        /// </summary>
        public string AchRoutingNo { get; set; }

        /// <summary>
        ///  ACH Account Bank Holder Name Account
        /// </summary>   
        public string HolderName { get; set; }

        /// <summary>
        ///  ACH Account Bank Holder Last Name Account
        /// </summary>     
        public string HolderLastName { get; set; }
       
    }

}
