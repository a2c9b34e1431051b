/*
 * Derives from the empty InterbankKeyParameters and adds Nombre, IdSecure and EmailAviso; ClabeId
 * is a string here, while InterbankKeyAddPerson holds it as an int.
 */
namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    /// <summary>
    /// Parámetros para eliminar una Clabe
    /// </summary>
    public class InterbankKeyDeleteParameters : InterbankKeyParameters
    {
        public string Nombre { get; set; }
        public string ClabeId { get; set; }
        public string IdSecure { get; set; }
        public string EmailAviso { get; set; }
    }
}
