using Lorrira.Core.Models.Sofipo;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IVideoConference
    {
        /// <summary>
        /// Obtener horarios disponibles de videoconferencias
        /// </summary>
        /// <param name="type">Tipo de videoconferencia</param>
        /// <returns>Collection with Availabletimes</returns>
        Task<Result<List<AvailableTimes>>> GetAvailableTimes(string type = "");

        /// <summary>
        /// Agendar videoconferencia
        /// </summary>
        /// <param name="request">Objeto de petición</param>
        /// <returns>Objeto de respuesta</returns>
        Task<Result<bool>> SetScheduledDate(ScheduledDateRequest request);
        /// <summary>
        /// Iniciar videoconferencia
        /// </summary>
        /// <param name="request">Objeto de petición</param>
        Task<Result<bool>> StartVideoConference(BaseRequest request);

        /// <summary>
        /// Obtener fecha de videoconferencia agendada
        /// </summary>
        /// <param name="request">Base request</param>
        /// <returns>GetScheduledDateResponse</returns>
        Task<Result<GetScheduledDateResponse>> GetScheduledDate(BaseRequest request);
    }
}
