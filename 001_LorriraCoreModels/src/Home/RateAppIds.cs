/*
 * Holds a sequence of id strings in the property Id.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class RateAppIds
    {
        public IEnumerable<string> Id { get; set; }
    }
}
