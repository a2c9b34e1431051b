/*
 * Request naming a setting and a culture, both plain strings.
 */
namespace Lorrira.Core.Models.Home
{
   public class SettingRequest
    {
        public string name { get; set; }

        public string cultureInfo { get; set; }
        
    }
}
