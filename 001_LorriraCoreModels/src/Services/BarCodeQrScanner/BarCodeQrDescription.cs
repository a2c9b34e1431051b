/*
 * Holds three display strings, Title, TopText and ButtonText, with no logic.
 */
namespace Lorrira.Core.Models.Services.BarCodeQrScanner
{
    public class BarCodeQrDescription
    {
        public string Title { get; set; }
        public string TopText { get; set; }
        public string ButtonText { get; set; }
    }
}
