/*
 * Extends ResponseBase with one UserProfileChange record, named changeProfile in lowercase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.Profile
{
    public class ProfileChangeResponse : ResponseBase
    {
        public UserProfileChange changeProfile { get; set; }
    }
}
