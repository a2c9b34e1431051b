using Lorrira.Core.Models.ExternalEndpoints.ServiceNowServices;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    /// <summary>
    /// Reads a user's Boom profile by email and returns it as whatever type the caller supplies in
    /// T.
    /// </summary>
    public interface IBoomInnovacionService
    {
        /// <summary>
        /// Obtenemos la información de un usuario utilizando la API de Boom
        /// </summary>
        /// <typeparam name="T">Type</typeparam>
        /// <param name="email">Email</param>
        /// <returns>Información del usuario</returns>
        Task<T> ObtenerInfromacionUsuarioBoom<T>(string email);
    }
}
