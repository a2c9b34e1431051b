/*
 * Pairs a BlurLevel label with its numeric Value.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Blur
    {
        public string BlurLevel { get; set; }
        public double Value { get; set; }
    }
}
