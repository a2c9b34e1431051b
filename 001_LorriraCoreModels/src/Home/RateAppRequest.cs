/*
 * Rating submission with user id, numeric value, comment, business type, rejection and movement
 * flags, app id, and the rater's contact, platform and product details. Value is a plain int, and
 * this class enforces no range on it.
 */
using Lorrira.Core.Models.Home.Enums;

namespace Lorrira.Core.Models.Home
{
    public class RateAppRequest
    {
        public long IdLorrira { get; set; }

        public int Value { get; set; }

        public string Commentary { get; set; }

        public UserBusinessTypeEnum UserType { get; set; }

        public bool IsRejection { get; set; }

        public int AppId { get; set; }

        public bool HasMovement { get; set; }

        public string Email { get; set; }
        
        public string PlatformName { get; set; }
        
        public string VersionPlatform { get; set; }

        public string TypeProduct { get; set; }

        public string UserName { get; set; }

        public string PhoneUser { get; set; }
    }
}
