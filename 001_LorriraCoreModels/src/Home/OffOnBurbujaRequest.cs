/*
 * Request with an update flag and a menu id, both marked Required for DataAnnotations validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Home
{
    public   class OffOnBurbujaRequest
    {
        [Required]
        public bool Actualiza { get; set; }

        [Required]
        public int IdMenu { get; set; }
    }
}
