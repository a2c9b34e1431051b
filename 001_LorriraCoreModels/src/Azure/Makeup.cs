/*
 * Holds two flags, one for eye makeup and one for lip makeup.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Makeup
    {
        public bool EyeMakeup { get; set; }
        public bool LipMakeup { get; set; }
    }
}
