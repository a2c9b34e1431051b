/*
 * Movement-list response on ResponseBase. JsonProperty maps Exito, Codigo and ErrorMessageList to
 * lower camel JSON names, and Movimientos holds one ModelPage.
 */
using Lorrira.Core.Models.LorriraApi.Movements;
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.LorriraApi
{
    public class ModelMovements : ResponseBase
    {
        [JsonProperty("exito")]
        public bool Exito { get; set; }

        [JsonProperty("codigo")]
        public string Codigo { get; set; }

        [JsonProperty("errorMessageList")]
        public string[] ErrorMessageList { get; set; }

        public ModelPage Movimientos { get; set; }
    }
}
