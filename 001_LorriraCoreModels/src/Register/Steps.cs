/*
 * Registration step codes 0 to 17 in one consecutive run, with RegisterSuccess set apart at 99.
 * Adding one to Card (17) therefore gives no named step.
 */
namespace Lorrira.Core.Models.Register
{
    public enum Steps
    {
        NewId = 0,
        CreateAccount = 1,
        Legals = 2,
        KnowYouCard = 3,
        Info = 4,
        NameRegister = 5,
        ValidateEmail = 6,
        CellphoneNumber = 7,
        CreateCredentials = 8,
        SecurityQuestions = 9,
        Selfie= 10,
        PictureIdentification= 11,
        InfoCheck= 12,
        Address= 13,
        AddressCheck= 14,
        TransactionalProfile = 15,
        SessionBoom = 16,
        Card = 17,
        RegisterSuccess = 99
    }
}
