/*
 * Binds English property names to the Spanish JSON keys of an add payload through JsonProperty, so
 * code uses UserName while the JSON carries nombre.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class RequestAddInterbankKey
    {
        [JsonProperty("posicion")]
        public int Posicion { get; set; }
        [JsonProperty("idUsuarioOnline")]
        public long IdUserOnline { get; set; }
        [JsonProperty("emailAviso")]
        public string UserEmail { get; set; }
        /// <summary>
        /// Sent as a string, while InterbankKeyAddPerson holds TipoPersona as an int, so the value
        /// must be converted when copied between them.
        /// </summary>
        [JsonProperty("tipoPersona")]
        public string TypePerson { get; set; }
        /// <summary>
        /// This key is all lower case, representantelegal, not camelCase like the others.
        /// </summary>
        [JsonProperty("representantelegal")]
        public string LegalRepresentative { get; set; }
        [JsonProperty("nombre")]
        public string UserName { get; set; }
        [JsonProperty("apellidoP")]
        public string UserFatherLastName { get; set; }
        [JsonProperty("apellidoM")]
        public string UserMotherLastName { get; set; }
        [JsonProperty("alias")]
        public string Alias { get; set; }
        [JsonProperty("rfc")]
        public string Rfc { get; set; }
        [JsonProperty("identificador")]
        public string Identifier { get; set; }
        /// <summary>
        /// A decimal, so it is written as a JSON number, unlike the string montoMaximo in
        /// InterbankKeyItemV1_3.
        /// </summary>
        [JsonProperty("montoMaximo")]
        public decimal MaxAmount { get; set; }
        [JsonProperty("confiable")]
        public bool Reliable { get; set; }
        /// <summary>
        /// InterbankKey travels under the key valor.
        /// </summary>
        [JsonProperty("valor")]
        public string InterbankKey { get; set; }
    }
}
