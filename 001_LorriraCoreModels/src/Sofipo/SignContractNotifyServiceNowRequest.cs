/*
 * Carries a registration id, a contract-acceptance flag and the signing DateTime.
 */
using System;

namespace Lorrira.Core.Models.Sofipo
{
    public class SignContractNotifyServiceNowRequest
    {
        public string RegistrationId { get; set; }

        public bool BoolAceptaContrato { get; set; }

        public DateTime DateSingContract { get; set; }
    }
}
