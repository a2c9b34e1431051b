/*
 * Two settings blocks: issuer, audience and scope values for a JWT, and a key id with its key file
 * name.
 */
namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class ThalesJwtConfig
    {
        public string Issuer { get; set; }
        public string Audience { get; set; }
        public string Scope { get; set; }
    }

    public class ThalesKeyConfig
    {
        public string KeyId { get; set; }
        public string KeyFileName { get; set; }
    }
}
