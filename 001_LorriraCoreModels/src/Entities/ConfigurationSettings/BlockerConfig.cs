/*
 * Settings holding an app id, an integer LogAll value and a filter switch.
 */
namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class BlockerConfig
    {
        public int IdApp { get; set; }

        public int LogAll { get; set; }

        public bool IsActiveFilter { get; set; }
    }
}
