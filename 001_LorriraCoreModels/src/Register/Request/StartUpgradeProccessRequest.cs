using System.Collections.Generic;

namespace Lorrira.Core.Models.Register.Request
{
    /// <summary>
    /// Modelo Relacionado con el nuevo flujo de validación del alerta demográfico.
    /// </summary>
    public class StartUpgradeProccessRequest : BaseRequest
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
        public int IdUsuario { get; set; }

        /// <summary>
        /// Data con informacion adicional a enviar a la validación de alerta demografica para generar activos
        /// </summary>
        public Dictionary<string, string> Data { get; set; }
    }
}
