/*
 * One rule assignment: a string rule id and an integer action code.
 */
namespace Lorrira.Core.Models.LorriraApi.Controls
{
    public class RulesAssign
    {
        public string idRegla { get; set; }

        public int Accion { get; set; }
    }
}
