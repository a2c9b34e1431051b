using System.Collections.Generic;

namespace Lorrira.Core.Models.Register.Request
{
    /// <summary>
    /// IdUsuario is long here but int in StartUpgradeProccessRequest. Copying a value from this
    /// model to that one narrows it and can overflow.
    /// </summary>
    public class StartUpgradeProccessRequestV2 : BaseRequest
    {
        /// <summary>
        /// Correo del Usuario
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Telefono del Usuario
        /// </summary>
        public string Telefono { get; set; }

        /// <summary>
        /// UserProfileId en SQL.
        /// </summary>
        public long IdUsuario { get; set; }

        /// <summary>
        /// Data con informacion adicional a enviar a la validación de alerta demografica para generar activos
        /// </summary>
        public Dictionary<string, string> Data { get; set; }
    }
}
