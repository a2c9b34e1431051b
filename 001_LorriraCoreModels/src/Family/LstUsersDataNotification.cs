/*
 * List of DataUserNotificationUnfinished contacts, exposed under the property name LorriraUserIds.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Family
{
    public class LstUsersDataNotification
    {
        public List<DataUserNotificationUnfinished> LorriraUserIds { get; set; }
    }
}
