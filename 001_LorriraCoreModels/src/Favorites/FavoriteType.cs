/*
 * Favorite kinds with explicit int values from 1 to 17, one for each favorite category. No member
 * has the value 0, so default(FavoriteType) names no kind.
 */
namespace Lorrira.Core.Models.Favorites
{
    public enum FavoriteType : int
    {
        InterbankCode = 1,
        Contact = 2,
        LorriraCards = 3,
        MyOwnCards = 4,
        CardCharge = 5,
        ElectronicRecharge = 6,
        Water = 7,
        Gas = 8,
        Telecommunications = 9,
        Telephone = 10,
        Lighting = 11,
        FavoriteCards = 12,
        FavoriteRemittance = 13,
        FavoriteC2CUSA = 14,
        FavoriteACHOutUSA = 15,
        LorriraCardsByAccountNumber = 16,
        CashOut = 17
    }
}
