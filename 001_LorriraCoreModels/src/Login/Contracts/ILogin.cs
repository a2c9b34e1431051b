/*
 * Declares the login contract: resolving and encrypting secure ids, mapping a user by user name,
 * reading and checking security questions, activating upgrades and fetching quick actions.
 */
namespace Lorrira.Core.Models.Login.Contracts
{
    public interface ILogin
    {
        int GetIdSecure(int id);
        (bool state, string idSecure) GetLorriraId(string username);
        QuestionsSecurity GetQuestion(Users model);
        bool Verifyhashed(QuestionsSecurity model);
        System.Threading.Tasks.Task<UpgradeActivationResponse> InsUpgradeActivationAsync(long idLorrira, string upgradeType);
        string EncryptId(long idSecurity, string eMail);
        Users GetUserMapped(string userName);
        System.Threading.Tasks.Task<GetFuncsQuickActionsResponse> GetFuncsQuickActionsAsync(GetFuncsQuickActionsRequest model);
    }
}
