/*
 * Returns a list of Notification records alongside the ResponseBase fields.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Movements.Notification
{
    public class NotificationsResponse : ResponseBase
    {
        public List<Notification> Notifications { get; set; }
    }
}
