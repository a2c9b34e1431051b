using System.Collections.Generic;
using System.Linq;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;

namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Picture identification response model
    /// </summary>
    public class PictureIdentificationResponse: ResponseBase
    {
        public bool SecondPhoto { get; set; }

        /// <summary>
        /// Sign of valid picture from back or front of ID card
        /// </summary>
        public TypeDocument typeDocument { get; set; }
        
        /// <summary>
        /// Null unless the payload includes it. Values are plain strings, so callers parse any
        /// numbers or dates themselves.
        /// </summary>
        public Dictionary<string, string> Ocr { get; set; }

        public bool IsValidPicture { get; set; }

        public string Image { get; set; }

        public bool ProofOfAddress { get; set; }

    }
}
