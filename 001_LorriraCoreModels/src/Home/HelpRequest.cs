/*
 * Help query by parent menu; IdHelp is nullable, and GetAll is a separate flag.
 */
namespace Lorrira.Core.Models.Home
{
    public class HelpRequest
    {
        public int IdMenuParent { get; set; }

        public int? IdHelp { get; set; }

        public bool GetAll { get; set; }
    }
}
