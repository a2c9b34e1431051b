/*
 * An observable list of Notifications with a heading title; adding or removing items raises
 * CollectionChanged.
 */
using System.Collections.ObjectModel;

namespace Lorrira.Core.Models.Login.Notifications
{
    using Newtonsoft.Json;

    public class NotificationCollection : ObservableCollection<Notifications>
    {
        public string HeadingTitle { get; set; }
    }


}
