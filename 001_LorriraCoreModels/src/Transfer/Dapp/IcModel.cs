/*
 * Holds three strings, IDC, SER and ENC, nested in DataJsonDapp.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class IcModel
    {
        public string IDC { get; set; }
        public string SER { get; set; }
        public string ENC { get; set; }
    }
}
