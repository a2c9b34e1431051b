/*
 * Returns a Url string alongside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Favorites
{
    public class UpAzureGiftResponse : ResponseBase
    {
        public string Url { get; set; }
    }
}
