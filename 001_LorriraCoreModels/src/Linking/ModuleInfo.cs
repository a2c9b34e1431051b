/*
 * Holds a module's enum id and its display name.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Linking
{
    public class ModuleInfo
    {
        public Modules Id { get; set; }
        public string Name { get; set; }
    }
}
