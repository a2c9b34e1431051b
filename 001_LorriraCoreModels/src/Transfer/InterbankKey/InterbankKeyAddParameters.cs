/*
 * Derives from the empty InterbankKeyParameters and adds CuentaClabe, Nombre, IdSecure, RFC and
 * EmailAviso strings.
 */
namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyAddParameters : InterbankKeyParameters
    {
        public string CuentaClabe { get; set; }
        public string Nombre { get; set; }
        public string IdSecure { get; set; }
        public string RFC { get; set; }
        public string EmailAviso { get; set; }
    }
}
