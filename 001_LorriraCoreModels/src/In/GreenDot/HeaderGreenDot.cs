/*
 * Header set whose properties are mapped by JsonProperty to hyphenated x-gd and x-gdn names, so
 * serializing the object writes those exact keys, not the C# names.
 */
namespace Lorrira.Core.Models.In.GreenDot
{
    public class HeaderGreenDot
    {
        /// <summary>
        /// Renaming a property leaves the output unchanged; editing a JsonProperty string changes
        /// the key written.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("x-gdn-timestamp")]
        public string Timestamp { get; set; }
        [Newtonsoft.Json.JsonProperty("x-gd-encryptiontype")]
        public int Encryptiontype { get; set; }
        [Newtonsoft.Json.JsonProperty("x-gdn-messageid")]
        public string Messageid { get; set; }
        [Newtonsoft.Json.JsonProperty("x-gd-channeltype")]
        public int Channeltype { get; set; }
        [Newtonsoft.Json.JsonProperty("x-gdn-devicetype")]
        public int Devicetype { get; set; }
        [Newtonsoft.Json.JsonProperty("x-gdn-ipaddress")]
        public string Ipaddress { get; set; }
        [Newtonsoft.Json.JsonProperty("x-gdn-programnumber")]
        public string Programnumber { get; set; }
        /// <summary>
        /// Signature is text like the other string headers; nothing in this class computes it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("x-gdn-signature")]
        public string Signature { get; set; }
    }
}
