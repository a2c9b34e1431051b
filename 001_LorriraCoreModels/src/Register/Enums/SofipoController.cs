/*
 * Holds one member, BasicController, at zero, which is also the enum's default value.
 */
namespace Lorrira.Core.Models.Register.Enums
{
    public enum SofipoController
    {
        BasicController = 0
    }
}
