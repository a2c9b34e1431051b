/*
 * Pairs a NoiseLevel label with its numeric Value.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Noise
    {
        public string NoiseLevel { get; set; }
        public double Value { get; set; }
    }
}
