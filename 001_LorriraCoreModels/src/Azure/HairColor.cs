/*
 * Pairs a hair Color name with its Confidence score.
 */
namespace Lorrira.Core.Models.Azure
{
    public class HairColor
    {
        public string Color { get; set; }
        public double Confidence { get; set; }
    }
}
