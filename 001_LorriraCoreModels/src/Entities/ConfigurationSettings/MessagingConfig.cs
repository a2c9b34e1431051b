namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    /// <summary>
    /// Messaging endpoints; SendEmail, SendSMS and SendPush are paths on EndPointMensajeria.
    /// </summary>
    public class MessagingConfig
    {
        /// <summary>
        /// API Endpoint messaging
        /// </summary>
        public string EndPointMensajeria { get; set; }

        /// <summary>
        /// API key messaging
        /// </summary>
        public string ApiKeyMensajeria { get; set; }

        /// <summary>
        /// Endpoint send email
        /// </summary>
        public string SendEmail { get; set; }

        /// <summary>
        /// Endpoint send sms
        /// </summary>
        public string SendSMS { get; set; }

        /// <summary>
        /// Endpoint send push notifications
        /// </summary>
        public string SendPush { get; set; }
    }
}
