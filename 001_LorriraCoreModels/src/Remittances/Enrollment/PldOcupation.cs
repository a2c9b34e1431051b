/*
 * Base occupation key with a nullable id and a nullable country id.
 */
namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class PldOcupation
    {
        public int? Id { get; set; }
        public int? IdCountry { get; set; }
    }
}
