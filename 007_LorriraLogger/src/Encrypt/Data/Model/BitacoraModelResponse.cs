using System.Collections.Generic;

namespace Lorrira.Logger.Encrypt.Data.Model
{
    public class BitacoraModelResponse
    {
        /// <summary>
        /// Starts empty, so a response without this field gives no entries instead of null. An
        /// explicit JSON null still sets it to null.
        /// </summary>
        public List<Bitacora> RegistrosLog { get; set; } = new List<Bitacora>();
    }
}
