/*
 * Response listing account entries, each with the account, an Active value and a Bin.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In
{
    public class GetAccountResponse : ResponseBase
    {
        public List<GetAccountDetail> ListAccount { get; set; }
    }

    public class GetAccountDetail
    {
        public string Account { get; set; }
        /// <summary>
        /// Active is an int, not a bool, so it can hold more than two values.
        /// </summary>
        public int Active { get; set; }

        public string Bin { get; set; }

    }
}
