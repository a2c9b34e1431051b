/*
 * Numbers card states from 1 to 4 on a short backing type, so 0 is not a member.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public enum CardStatus : short
    {
        Pending = 1,

        Active = 2,

        BlackList = 3,

        Removed = 4
    }
}
