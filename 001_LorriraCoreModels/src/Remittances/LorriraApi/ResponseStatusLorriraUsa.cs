/*
 * Status response over ResponseBase with a code, a success flag, a message, a Respuesta record and
 * a CompleteTransactionalProfile flag. The record holds its own id, an online user id, an integer
 * status, a type id and active flags.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ResponseStatusLorriraUsa:ResponseBase
    {

        public int Codigo { get; set; }

        public bool Exito { get; set; }

        public string Mensaje { get; set; }

        public Respuesta Respuesta { get; set; }

        public bool CompleteTransactionalProfile { get; set; }
    }
    public class Respuesta
    {
        public int Id { get; set; }

        public int IdUsuarioLorriraOnline { get; set; }

        public int Estatus { get; set; }

        public bool Activo { get; set; }

        /// <summary>
        /// Nullable, so a missing modification time stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? UltimaModificacion { get; set; }

        public int IdTipo { get; set; }

        /// <summary>
        /// Nullable bool, so it can be true, false or unset.
        /// </summary>
        public bool? EstatusTentativo { get; set; }
    }
}
