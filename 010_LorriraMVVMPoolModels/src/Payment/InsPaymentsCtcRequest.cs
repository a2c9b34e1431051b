/*
 * Carries account, Lorrira id, email, card and secure id for inserting payments, with Payments
 * given as plain strings.
 */
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class InsPaymentsCtcRequest
    {
        public string Account { get; set; }
        public long LorriraId { get; set; }
        public string Email { get; set; }
        public string Card { get; set; }
        public string IdSecure { get; set; }
        public IEnumerable<string> Payments { get; set; }
    }
}
