/*
 * Adds image content, as Base64 text, to the BaseRequest fields.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Favorites
{
    public class UpAzureGiftRequest : BaseRequest
    {
       public string ImageFileBase64 { get; set; }
    }
}
