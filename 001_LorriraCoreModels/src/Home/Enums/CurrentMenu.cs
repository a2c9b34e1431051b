/*
 * Menu levels in implicit order: Parent 0, Child 1 and ChildChild 2.
 */
namespace Lorrira.Core.Models.Home.Enums
{
    public enum CurrentMenu
    {
        Parent,
        Child,
        ChildChild
    }
}
