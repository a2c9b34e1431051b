using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Register
{
    public class UserLevelControl
    {
        public int IdLorrira { get; set; }

        public bool IsRegisterFinished { get; set; }

        /// <summary>
        /// Nullable. Null is distinct from step 0. IsRegisterFinished and IsV4 default to false.
        /// </summary>
        public int? Step { get; set; }

        /// <summary>
        /// Determina si el usuario ha pasado por 
        /// por las actualizaciones del flujo V4
        /// </summary>
        public bool IsV4 { get; set; }

        public string Email { get; set; }
    }
}
