/*
 * Base request holding a Guid string that derived loan requests inherit.
 */
using System;

namespace Lorrira.Core.Models.Loans
{
    public class LoansBaseRequest
    {
        public string Guid { get; set; }
    }
}
