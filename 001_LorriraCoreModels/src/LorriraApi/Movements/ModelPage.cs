/*
 * One page of movements: the total page count, the current page number and the ResMovements list,
 * each bound by JsonProperty to a lower camel JSON name.
 */
using Lorrira.Core.Models.LorriraApi;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.Movements
{
    public class ModelPage
    {
        [JsonProperty("paginas")]
        public int Paginas { get; set; }

        [JsonProperty("paginaActual")]
        public int PaginaActual { get; set; }

        [JsonProperty("movimientos")]
        public List<ResMovements> Movimientos { get; set; }
    }
}
