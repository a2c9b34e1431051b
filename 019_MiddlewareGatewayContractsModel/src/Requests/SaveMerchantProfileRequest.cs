/*
 * Saves a merchant profile, keyed by MerchantId and DetailID: name, phone, email, a
 * MerchantAddress, the StatusAddress flag and a list of social-media entries.
 */
using System.Collections.Generic;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class SaveMerchantProfileRequest : RequestBase
    {
        public long MerchantId { get; set; }
        public int DetailID { get; set; }
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public MerchantAddress Address { get; set; }
        public bool StatusAddress { get; set; }
        /// <summary>
        /// Both a null list and an empty list are possible values here, and readers must handle
        /// each.
        /// </summary>
        public List<MerchantSocialMediaData> SocialMediaList { get; set; }
    }
}
