/*
 * Extends ResponseBase with an array of RecentContact entries, null until set.
 */
namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class ContactTransferHistoryResponse : Entities.Apis.ResponseBase
    {
        public RecentContact[] RecentContacts { get; set; }
    }
}
