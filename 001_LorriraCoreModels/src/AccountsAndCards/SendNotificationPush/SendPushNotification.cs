/*
 * Holds one push notification's Email, Title, Text, sound file name and an integer App value.
 */
namespace Lorrira.Core.Models.AccountsAndCards.SendNotificationPush

{
    public class SendPushNotification
    {
        public string Email { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public string SoundFileName { get; set; }
        public int App { get; set; }

    }
}
