/*
 * Request with a date, a code and an account, all held as strings.
 */
namespace Lorrira.Core.Models.Register
{
    public class ValidateDataAccountRequest : BaseRequest
    {
        public string Date { get; set; }

        public string Code { get; set; }

        public string Account { get; set; }
    }
}
