/*
 * Holds one CuentaClabe string and does not derive from InterbankKeyParameters.
 */
namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyValidateParameters
    {
        public string CuentaClabe { get; set; }
    }
}
