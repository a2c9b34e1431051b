/*
 * Request holding only an IdApp integer, 0 when not set.
 */
namespace Lorrira.Core.Models.Repository
{
    public class InsAppVersion
    {
        public int IdApp { get; set; }
    }
}
