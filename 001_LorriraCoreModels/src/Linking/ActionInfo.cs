/*
 * Pairs a module action id and its name with the module that action belongs to.
 */
namespace Lorrira.Core.Models.Linking
{
    public class ActionInfo
    {
        public ModuleActions Id { get; set; }
        public string Name { get; set; }
        public ModuleInfo Module { get; set; }
    }
}
