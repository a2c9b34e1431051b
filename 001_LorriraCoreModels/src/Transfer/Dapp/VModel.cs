/*
 * Holds one string, DEV, nested in DataJsonDapp as v.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class VModel
    {
        public string DEV { get; set; }
    }
}
