/*
 * Holds a Bald score, an Invisible flag and a list of HairColor entries.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Azure
{
    public class Hair
    {
        public double Bald { get; set; }
        public bool Invisible { get; set; }
        public List<HairColor> HairColor { get; set; }
    }
}
