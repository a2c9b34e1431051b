/*
 * Request with IP and device strings, integer ids for average amount, average transaction,
 * occupation and monthly income, plus IdLorrira and email; ids left unset default to 0.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Register
{
    public class TransactionalProfile : BaseRequest
    {
        public string Ip { get; set; }

        public string Device { get; set; }

        public int IdAverageAmount { get; set; }

        public int IdAverageTransactional { get; set; }

        public int IdOcupation { get; set; }

        public int IdMonthlyIncome { get; set; }

        public int IdLorrira { get; set; }

        public string Email { get; set; }
    }
}
