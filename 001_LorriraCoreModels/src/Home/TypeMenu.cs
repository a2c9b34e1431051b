/*
 * Menu type with a short id and a description.
 */
namespace Lorrira.Core.Models.Home
{
    public class TypeMenu
    {
        public short IdTypeMenu { get; set; }

        public string TypeMenuDescription { get; set; }
    }
}
