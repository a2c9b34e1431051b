using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register.Sofipo
{
    /// <summary>
    /// Obtiene información del Tipo de Api Camara a mostrar
    /// </summary>
    public class TypeApiCameraResponse : ResponseBase
    {
        /// <summary>
        /// Tipo de Api Camera a mostrar
        /// </summary>
        public string ApiCameraType { get; set; }

        /// <summary>
        /// EnrollmentType
        /// </summary>
        public EnrollmentType EnrollmentType { get; set; }
    }
}
