/*
 * Wraps a nested String type whose Xmlns and Text map to @xmlns and #text, the keys Newtonsoft
 * gives an XML element's namespace attribute and its text.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.In.GreenDot
{
    public class StoresResponse : ResponseBase
    {
        public String @string { get; set; }

        public class String
        {
            [Newtonsoft.Json.JsonProperty("@xmlns")]
            public string Xmlns { get; set; }
            [Newtonsoft.Json.JsonProperty("#text")]
            public string Text { get; set; }
        }
    }


}
