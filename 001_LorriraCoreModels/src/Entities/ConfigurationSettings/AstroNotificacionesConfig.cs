/*
 * Settings pair holding a request URL and a security token string.
 */
namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class AstroNotificacionesConfig
    {
        public string RequestUrl { get; set; }
        public string SecurityToken { get; set; }
    }
}
