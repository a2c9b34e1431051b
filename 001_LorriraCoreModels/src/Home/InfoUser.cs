/*
 * Pairs a long user id with an integer process id.
 */
namespace Lorrira.Core.Models.Home
{
    public class InfoUser
    {
        public long IdUser { get; set; }

        public int IdProcess { get; set; }
    }
}
