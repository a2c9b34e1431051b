/*
 * Pairs a product code with a numeric registration type for a configured business model.
 */
namespace Lorrira.Core.Models.Register
{
    public class BusinessModelParameters
    {
        public string ProductCode { get; set; }
        public int RegistrationType { get; set; }
    }
}
