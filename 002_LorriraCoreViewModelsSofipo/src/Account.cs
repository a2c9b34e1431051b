/*
 * Two account kinds, Trinity and USA, with explicit values zero and one.
 */
namespace Lorrira.Core.ViewModels.Sofipo
{
    public enum Account
    {
        Trinity = 0,
        USA = 1,
    }
}
