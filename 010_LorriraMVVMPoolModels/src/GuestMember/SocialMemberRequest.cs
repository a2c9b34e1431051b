using System.ComponentModel.DataAnnotations;

namespace Lorrira.MVVM.Pool.Models.GuestMember
{
    /// <summary>
    /// SocialMemberRequest
    /// </summary>
    public class SocialMemberRequest
    {
        /// <summary>
        /// SocialLoginType
        /// </summary>
        public SocialLoginType SocialLoginType { get; set; } = SocialLoginType.Lorrira;

        /// <summary>
        /// LorriraUserId
        /// </summary>
        public long LorriraUserId { get; set; }

        /// <summary>
        /// PhoneNumber
        /// </summary>
        [MaxLength(10)]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// NickName
        /// </summary>
        [MaxLength(150)]
        public string NickName { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [MaxLength(150)]
        public string Email { get; set; }

        /// <summary>
        /// CountryCode
        /// </summary>
        [MaxLength(5)]
        public string CountryCode { get; set; } = "MX";
    }
}
