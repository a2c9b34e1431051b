/*
 * Group query on the Base<object> envelope: an integer group id, an account number and an email.
 */
namespace Lorrira.Core.Models.LorriraApi.PaymentServices
{
    public class RequestGroups : Base<object>
    {
        public int IdGrupo { get; set; }

        public string AccountNumber { get; set; }

        public string EMail { get; set; }
    }
}
