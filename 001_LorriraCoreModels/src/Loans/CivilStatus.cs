/*
 * Holds one civil status option: its Id, Description and SafKey value.
 */
namespace Lorrira.Core.Models.Loans
{
    public class CivilStatus
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string SafKey { get; set; }
    }
}
