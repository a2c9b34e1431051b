/*
 * Extends ResponseBase with a list of StoreDapp entries; the list starts null.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class DataStoreResponse : ResponseBase
    {
        public List<StoreDapp> storesDapp { get; set; }
    }
}
