/*
 * Request that assigns a list of rule actions to a card, identified by product, account, card
 * number, IdSecure and both the Email and Correo fields.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
    public class RequestRules
    {
        public string CodigoProducto { get; set; }
        public string NoCuenta { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NoTarjeta { get; set; }
        public string Correo { get; set; }
        public string AccountProduct { get; set; }

        public List<RulesAssignCard> Reglas { get; set; }
    }
}
