/*
 * Derives from the empty InterbankKeyParameters and adds EMail, IdSecure and Producto strings.
 */
namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyGetParameters : InterbankKeyParameters
    {
        public string EMail { get; set; }
        public string IdSecure { get; set; }
        public string Producto { get; set; }
    }
}
