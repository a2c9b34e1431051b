/*
 * Holds a large person group's id, Name and UserData.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Group
    {
        public string LargePersonGroupId { get; set; }
        public string Name { get; set; }
        public string UserData { get; set; }
    }
}
