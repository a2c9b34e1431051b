/*
 * Pairs a Code string with an Image string for one country.
 */
namespace Lorrira.Core.Models.FuneralAssistance
{
    public class CountryCode
    {
        public string Image { get; set; }
        public string Code { get; set; }
    }
}
