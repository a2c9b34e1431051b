/*
 * Holds the PersistedFaceId of an added face.
 */
namespace Lorrira.Core.Models.Azure
{
    public class AddFaceResponse
    {
        public string PersistedFaceId { get; set; }
    }
}
