/*
 * IdSecure and Email credential pair, used as the Seguridad block in Base.
 */
namespace Lorrira.Core.Models.LorriraApi
{
    public class Security
    {
        public string IdSecure { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Declaring the two-argument constructor removes the implicit parameterless one; this one
        /// restores it, and DetalleParametroCostoTarjeta's implicit constructor relies on it.
        /// </summary>
        public Security() { }

        public Security(string idSecure, string email)
        {
            IdSecure = idSecure;
            Email = email;
        }
    }
}
