/*
 * A CLABE entry in its 1.3 shape. It has the InterbankKeyItem fields plus IdClabe, surnames,
 * identifier, person type, alias and order, and most of them are bound to an explicit JSON key.
 * AutomationId and TipoDeCLABE sit outside the region with no attribute.
 */
using Lorrira.Core.Models.Stable.Enums;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyItemV1_3
    {
        #region El metodo Original
        /// <summary>
        /// nameof makes each key follow the property name. Renaming a property here therefore also
        /// renames its JSON key, and it will no longer match payloads that use the old key.
        /// </summary>
        [JsonProperty(PropertyName = nameof(BankName))]
        public string BankName { get; set; }

        [JsonProperty(PropertyName = nameof(IdClabe))]
        public int IdClabe { get; set; }

        [JsonProperty(PropertyName = nameof(Id))]
        public int Id { get; set; }

        [JsonProperty(PropertyName = nameof(IdUsuario))]
        public int IdUsuario { get; set; }

        [JsonProperty(PropertyName = nameof(IdBanco))]
        public int IdBanco { get; set; }

        [JsonProperty(PropertyName = nameof(CLABE))]
        public string CLABE { get; set; }

        [JsonProperty(PropertyName = nameof(FechaAlta))]
        public DateTime FechaAlta { get; set; }

        [JsonProperty(PropertyName = nameof(Activa))]
        public int Activa { get; set; }

        [JsonProperty(PropertyName = nameof(NameOwner))]
        public string NameOwner { get; set; }
        [JsonProperty(PropertyName = nameof(EmailAviso))]
        public string EmailAviso { get; set; }

        [JsonProperty(PropertyName = nameof(RFC))]
        public string RFC { get; set; }

        [JsonProperty(PropertyName = nameof(Nombre))]
        public string Nombre { get; set; }

        /// <summary>
        /// Has no attribute, so the default name ClabePlana is used as its key.
        /// </summary>
        public string ClabePlana { get; set; }

        /// <summary>
        /// The key starts in lower case, and the value is a string, unlike the decimal? in
        /// InterbankKeyItem, so any numeric conversion happens outside this class.
        /// </summary>
        [JsonProperty(PropertyName = "montoMaximo")]
        public string MontoMaximo { get; set; }

        [JsonProperty(PropertyName = "ApellidoP")]
        public string ApellidoP { get; set; }

        [JsonProperty(PropertyName = "ApellidoM")]
        public string ApellidoM { get; set; }

        [JsonProperty(PropertyName = "Identificador")]
        public string Identificador { get; set; }

        [JsonProperty(PropertyName = "TipoPersona")]
        public int TipoPersona { get; set; }

        [JsonProperty(PropertyName = "Alias")]
        public string Alias { get; set; }

        [JsonProperty(PropertyName = "Orden")]
        public string Orden { get; set; }

        #endregion
        public string AutomationId { get; set; }
        /// <summary>
        /// Defaults to AccountType.ClabeACCount when it is never set.
        /// </summary>
        public AccountType TipoDeCLABE { get; set; } = AccountType.ClabeACCount;
    }
}
