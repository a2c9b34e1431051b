/*
 * Adds a nullable string-to-string Ocr dictionary to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register
{
    public class InfoCheckResponse : ResponseBase
    {
        public Dictionary<string,string>? Ocr { get; set; }
    }
}
