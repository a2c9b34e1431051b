/*
 * Nests an IcModel and a VModel beside three strings, TYP, dapp and CRY.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class DataJsonDapp
    {
        public string TYP { get; set; }
        public string dapp { get; set; }
        public string CRY { get; set; }
        public IcModel ic { get; set; }
        public VModel v { get; set; }
    }
}
