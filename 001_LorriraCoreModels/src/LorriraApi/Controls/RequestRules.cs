/*
 * Rule-assignment request on the Base<object> envelope, with top-level product, account, card and
 * contact fields plus a list of RulesAssign entries; Email and Correo are separate properties.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.Controls
{
    public class RequestRules : Base<object>
    {
        public string CodigoProducto { get; set; }

        public string NoCuenta { get; set; }

        public string IdSecure { get; set; }

        public string Email { get; set; }

        public string NoTarjeta { get; set; }

        public string Correo { get; set; }

        public string AccountProduct { get; set; }

        public List<RulesAssign> Reglas { get; set; }
    }
}
