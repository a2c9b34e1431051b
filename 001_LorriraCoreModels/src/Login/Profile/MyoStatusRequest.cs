/*
 * Pairs an email and password with a list of MyoCardData entries. Each entry holds an account
 * number and a product type as strings.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login.Profile
{
    public class MyoStatusRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public List<MyoCardData> TarjetasB2c { get; set; }

    }

    public class MyoCardData
    {
        public string NumCuenta { get; set; }
        public string TipoProducto { get; set; }
    }
}
