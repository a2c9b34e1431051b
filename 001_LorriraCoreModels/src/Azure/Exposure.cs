/*
 * Pairs an ExposureLevel label with its numeric Value.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Exposure
    {
        public string ExposureLevel { get; set; }
        public double Value { get; set; }
    }
}
