/*
 * Extends AppBaseRequest with the fields for adding a CLABE entry for a person: ids, alias, OTP,
 * account, notice email, maximum amount, names, RFC, legal representative, person type and
 * product.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyAddPerson : AppBaseRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string Plataforma { get; set; }
        public long Id { get; set; }
        public int ClabeId { get; set; }
        public string Alias { get; set; }
        /// <summary>
        /// CodigoOTP is an int, so a code with leading zeros such as 001234 is held as 1234.
        /// </summary>
        public int CodigoOTP { get; set; }
        public string CuentaClabe { get; set; }
        public string EmailAviso { get; set; }
        public decimal MontoMaximo { get; set; }
        public string Nombre { get; set; }
        public string RFC { get; set; }
        public string RepresentanteLegal { get; set; }
        public int TipoPersona { get; set; }
        public string apellidoP { get; set; }
        public string apellidoM { get; set; }
        public string Producto { get; set; }
    }
}
