/*
 * Extends ReferenceCode with a use date, status, origin and email; Json.NET maps Status and Origin
 * to the JSON names Estatus and Origen.
 */
using Lorrira.Core.Models.Entities.Apis;

using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Register
{
    public class ReferenceCodeFull : ReferenceCode
    {
        public DateTime UsedCodeDate { get; set; }

        [JsonProperty("Estatus")]
        public int Status { get; set; }

        [JsonProperty("Origen")]
        public int Origin { get; set; }

        [JsonProperty("Email")]
        public string Email { get; set; }
    }
}
