/*
 * One dwelling type option: a numeric Id with its description.
 */
namespace Lorrira.Core.Models.Loans
{
    public class DwellingType
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
