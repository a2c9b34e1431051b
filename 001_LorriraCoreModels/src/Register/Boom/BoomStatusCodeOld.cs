/*
 * Boom status codes numbered consecutively from 100 to 118. Casting these values to BoomStatusCode
 * gives different or undefined names: CompletedSignUp is 117 here and 500 there, and 117 has no
 * name there.
 */
namespace Lorrira.Core.Models.Register.Boom
{
    public enum BoomStatusCodeOld
    {
        NotRegisteredUser = 100,
        CreatingCustomer = 101,
        SavingLocationInformation = 102,
        SavingTransactionalProfile = 103,
        GeneratingReport = 104,
        CheckingWithControlDesk = 105,
        CheckingMoneyLaunderingPrevention = 106,
        AssociatingCustomer = 107,
        AssigningSapiAccount = 108,
        CreatingSafCustomer = 109,
        AssigningSafAccount = 110,
        WaitingToLevelUp = 111,
        WelcomeMessage = 112,
        PushSent = 113,
        BlockedUser = 114,
        RejectionMessageSent = 115,
        RejectedByMoneyLaunderingPrevention = 116,
        CompletedSignUp = 117,
        CompletedExternalRegistration = 118
    }
}
