/*
 * Extends ResponseBase with a WalkthroughItem list, null unless assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.MVVM.Acquirement.Models.Merchant;

public class WalkthroughResponse : ResponseBase
{
    public IList<WalkthroughItem> WalkthroughItems { get; set; }
}
