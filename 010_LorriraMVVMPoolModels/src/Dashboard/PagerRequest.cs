/*
 * Paging request for a member's pool list: section id, page number and rows per page as shorts,
 * plus a ReturnAll flag.
 */
namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// PagerRequest
    /// </summary>
    public class PagerRequest
    {
        public int IdMember { get; set; }

        public short SectionId { get; set; }

        public short PageNo { get; set; }

        public short RowsByPage { get; set; }

        public bool ReturnAll { get; set; }
    }
}
