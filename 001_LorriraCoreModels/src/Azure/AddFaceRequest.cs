/*
 * Carries the image Url for an add-face request.
 */
namespace Lorrira.Core.Models.Azure
{
    public class AddFaceRequest
    {
        public string Url { get; set; }
    }
}
