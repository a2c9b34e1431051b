/*
 * Carries identifier name, member name and id, pool id and a decimal amount for a code request.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class GenerateCodeValidationRequest
    {
		public string IdentifierName { get; set; }
		public string MemberName { get; set; }
        public int IdMember { get; set; }
        public int IdPool { get; set; }
        public decimal AmountToPay { get; set; }
	}
}
