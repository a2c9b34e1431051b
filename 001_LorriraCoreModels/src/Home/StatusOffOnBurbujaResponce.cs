/*
 * Response listing StatusOffOnBurbuja entries; the list starts null.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class StatusOffOnBurbujaResponce : ResponseBase
    {
        public List<StatusOffOnBurbuja> ListaStatusOffOnBurbuja { get; set; }
    }


}
