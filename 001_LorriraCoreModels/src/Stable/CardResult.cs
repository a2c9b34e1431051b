/*
 * Holds card fields. IsExpired is stored, not computed from ExpirationMonth and ExpirationYear, so
 * it can disagree with them.
 */
namespace Lorrira.Core.Models.Stable
{
    public class CardResult
    {
        public string CardNumber { get; set; }
        public string CardholderName { get; set; }
        public string CVC { get; set; }
        public int ExpirationMonth { get; set; }
        public int ExpirationYear { get; set; }

        public bool IsExpired { get; set; }
    }
}
