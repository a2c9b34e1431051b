/*
 * Notification results extending ResponseBase with a numeric code, a message, an untyped error
 * list and two notification collections. Resultado is a list of lists and Notifications is flat.
 * Nothing here fills one from the other, so readers must check which one the sender populated.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login.Notifications
{
    public class GetNotificationsResponse : ResponseBase
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }

        public List<List<Notification>> Resultado { get; set; }
        public List<Notification> Notifications { get; set; }
        public List<object> Error { get; set; }
    }

    public class Notification
    {
        public int Id { get; set; }
        public int IdUsuarioOnlineLorrira { get; set; }
        public string DeviceId { get; set; }
        public int SoundEnabled { get; set; }
        public string Text { get; set; }
        public string Extras { get; set; }
        public int Status { get; set; }
        public int Badge { get; set; }
        public string Platform { get; set; }
        public string SoundFileName { get; set; }
        public int StatusRead { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Both dates stay raw strings, so any parsing or time-zone handling happens in consuming
        /// code.
        /// </summary>
        public string DateCreate { get; set; }
        public string DateUpdate { get; set; }


    }
}
