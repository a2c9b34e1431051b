/*
 * Groups a sender Guid with a PhoneNumber and a CodeCellNumber, all plain strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class SenderManageValidation
    {
        public string Guid { get; set; }
        public string PhoneNumber { get; set; }
        public string CodeCellNumber { get; set; }
    }
}
