using System;

namespace Lorrira.Core.Models.Insurance
{
    /// <summary>
    /// One benefit line of an insurance product, shown in the app in Order sequence.
    /// </summary>
    public class Insurance
    {
        /// <summary>
        /// Id de la compañia
        /// </summary>
        public int CompanyId { get; set; }
        /// <summary>
        /// tipo de seguro
        /// </summary>
        public string AssetCategory { get; set; }
        /// <summary>
        /// Nombre de la imagen
        /// </summary>
        public string AssetName { get; set; }
        /// <summary>
        /// Texto a mostrar en la app y descargado del Servicio
        /// </summary>
        public string BenefitsDescription { get; set; }
        /// <summary>
        /// Orden de Despliege del Texto
        /// </summary>
        public Byte Order { get; set; }

        /// <summary>
        /// URL de la imagen
        /// </summary>
        public string ImageUrl { get { return $"{AssetCategory}/{AssetName}"; } }
    }
}
