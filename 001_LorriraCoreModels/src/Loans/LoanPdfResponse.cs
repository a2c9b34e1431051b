using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Loans
{
    /// <summary>
    /// Returns the document either as a link or as raw content.
    /// </summary>
    public class LoanPdfResponse : ResponseBase
    {
        /// <summary>
        /// Uri and FileBytes are separate options; either may be null.
        /// </summary>
        public string Uri { get; set; }

        /// <summary>
        /// Bytes of the file in code, based as a string of text but with base 64 format
        /// </summary>
        public byte[] FileBytes { get; set; }
    }
}
