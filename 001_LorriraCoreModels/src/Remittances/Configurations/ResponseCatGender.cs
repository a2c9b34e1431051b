using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Configurations
{
    /// <summary>
    /// Obtiene un listado de generos
    /// </summary>
    public class ResponseCatGender : ResponseBase
    {
        /// <summary>
        /// Starts as an empty list, so Result is never null unless it is set to null.
        /// </summary>
        public List<CatGender> Result { get; set; } = new List<CatGender>();
      
    }
}
