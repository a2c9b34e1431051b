/*
 * Returns a list of legal documents, each with a URL, title, icon, text and a numeric URL type.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register
{
    public class DocumentsLegalsResponse : ResponseBase
    {
        /// <summary>
        /// Has no initializer, so it stays null unless set.
        /// </summary>
        public List<DocumentsLegals> DocumentsLegals { get; set; }
    }

    public class DocumentsLegals
    {
        public string? Url { get; set; }
        public string? Title { get; set; }
        public string? Icono { get; set; }
        public string? Text { get; set; }
        public int TypeUrlDocumento { get; set; }
    }
}
