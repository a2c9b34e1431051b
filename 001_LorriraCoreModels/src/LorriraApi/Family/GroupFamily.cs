/*
 * Family-group request inheriting the app fields from AppBaseRequest, with user identifiers, an
 * account, an amount held as a double, a shipping address and a contact list.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.Family
{
    public class GroupFamily : AppBaseRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumeroCuenta { get; set; }
        public double Monto { get; set; }
        public Direction DireccionEnvio { get; set; }
        public List<ContactFamily> ContactosFamily { get; set; }
    }
}
