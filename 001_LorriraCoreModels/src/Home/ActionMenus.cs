/*
 * Response model wrapping the ActionsApp entries for the home menu.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class ActionMenus : ResponseBase
    {
        #region[ROP]
        public IList<ActionsApp> ActionMenusHome { get; set; }
        #endregion
    }
}
