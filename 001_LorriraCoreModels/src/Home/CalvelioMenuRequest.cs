/*
 * Request model with two integer fields, IdIdioma and SelectTypeCommand, both defaulting to zero.
 */
namespace Lorrira.Core.Models.Home
{
   public class CalvelioMenuRequest
    {
        public int IdIdioma { get; set; }

        public int SelectTypeCommand { get; set; }
    }
}
