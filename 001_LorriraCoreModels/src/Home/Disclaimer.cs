/*
 * Disclaimer values: None 0, Main 1, CurrentCard 2 and AllCards 3.
 */
namespace Lorrira.Core.Models.Home
{
    public enum Disclaimer
    {
        None = 0,
        Main = 1,
        CurrentCard = 2,
        AllCards = 3
    }
}
