/*
 * One occupation option: an Id with its description.
 */
namespace Lorrira.Core.Models.Loans
{
    public class Occupation
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
