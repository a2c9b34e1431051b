/*
 * Pairs an accessory Type with its Confidence score.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Accessory
    {
        public string Type { get; set; }
        public double Confidence { get; set; }
    }
}
