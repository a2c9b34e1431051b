/*
 * Contact data for one user: email, phone with its CountryPhoneCode, name and the int
 * LorriraUserId.
 */
namespace Lorrira.Core.Models.Family
{
    public class DataUserNotificationUnfinished
    {
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public int LorriraUserId { get; set; }
        public string UserName { get; set; }
        public string CountryPhoneCode { get; set; }
    }
}
