/*
 * Carries a user id, an account and an array of Curp strings.
 */
namespace Lorrira.Core.Models.Family
{
    public class FamilyValidateCurpDataRequest
    {
        public long IdUser { get; set; }
        public string Account { get; set; }
        public string[] Curp { get; set; }
    }
}
