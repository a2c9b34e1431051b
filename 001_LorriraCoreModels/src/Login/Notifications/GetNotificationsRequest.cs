namespace Lorrira.Core.Models.Login.Notifications
{
    /// <summary>
    /// IdSecure travels alongside Email and IdLorrira from the base.
    /// </summary>
    public class GetNotificationsRequest : GetNotificationsParameters
    {
        public string IdSecure { get; set; }
    }
}
