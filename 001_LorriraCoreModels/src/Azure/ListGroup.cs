/*
 * Same fields as Group, but with lowercase property names.
 */
namespace Lorrira.Core.Models.Azure
{
    public class ListGroup
    {
        public string largePersonGroupId { get; set; }
        public string name { get; set; }
        public string userData { get; set; }
    }
}
