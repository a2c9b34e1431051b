/*
 * Response with one bank description: ids, text, title and image URL.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class BankDescriptionResponse : ResponseBase
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdBank { get; set; }
        /// <summary>
        /// Named Descriptions here while the request uses Description, so the two do not match by
        /// name.
        /// </summary>
        public string Descriptions { get; set; }
        public string Title { get; set; }
        public string ImageUrl { get; set; }
        #endregion
    }
}
