/*
 * Holds a key and a value for a guid at a given Steps stage.
 */
using Lorrira.Core.Models.Register.Enums;

namespace Lorrira.Core.Models.Register
{
    public class ManualDataModel
    {
        public string? key { get; set; }
        public string? value { get; set; }
        public string? guid { get; set; }
        public Steps step { get; set; }
    }
}
