/*
 * Carries a single string Code and nothing else.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class DataCodeRequest
    {
        public string Code { get; set; }
    }
}
