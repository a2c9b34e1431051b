/*
 * Settings pairing an endpoint address with its API key string.
 */
namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class CashOutInternal
    {
        public string EndPoint { get; set; }
        public string ApiKey { get; set; }
    }
}
