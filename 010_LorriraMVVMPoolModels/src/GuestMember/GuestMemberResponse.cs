/*
 * Guest member details (ids, email, OTP and Lorrira flags, login type, name, phone) returned with
 * the shared response fields, plus a constructor that presets a failed result.
 */
#region

using Lorrira.Core.Models.Entities.Apis;

#endregion

namespace Lorrira.MVVM.Pool.Models.GuestMember
{
    public class GuestMemberResponse : ResponseBase
    {
        public int IdGuestMember { get; set; }

        public int IdMember { get; set; }

        public string Email { get; set; }

        public bool IsOtpValid { get; set; }

        public bool IsLorrira { get; set; }

        public long LorriraUserId { get; set; }

        public int TypeLoginId { get; set; }

        public string Name { get; set; }

        public string PhoneNumber { get; set; }

        public GuestMemberResponse()
        {
        }

        /// <summary>
        /// Marks the response as failed with the given type and code and an empty description,
        /// while the member fields keep their defaults. A plain new GuestMemberResponse() picks the
        /// parameterless overload instead.
        /// </summary>
        public GuestMemberResponse(ResponseType responseType, int errorCode = 0)
        {
            ResponseType = responseType;
            Description = string.Empty;
            Success = false;
            ErrorCode = errorCode;
        }
    }
}
