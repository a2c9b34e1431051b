/*
 * Login situations in implicit order: FirstLogin 0, FirstLoginBack 1 and LoginBackNewFeatures 2.
 */
namespace Lorrira.Core.Models.Home.Enums
{
    public enum LoginType
    {
        FirstLogin, 
        FirstLoginBack, 
        LoginBackNewFeatures
    }
}
