/*
 * Wraps a string-to-string dictionary as the body of a request.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Sofipo
{
    public class NewOrderRequest
    {
        public Dictionary<string, string> Data { get; set; }
    }
}
