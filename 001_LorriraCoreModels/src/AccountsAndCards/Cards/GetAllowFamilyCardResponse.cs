/*
 * Lists the allowed product codes, which stay null until assigned, together with the ResponseBase
 * status fields.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class GetAllowFamilyCardResponse : ResponseBase
    {
        public List<string> AllowedProducts { get; set; }
    }
}
