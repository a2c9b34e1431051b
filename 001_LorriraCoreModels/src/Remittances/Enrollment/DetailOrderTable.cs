/*
 * One order-detail row: a Field and its Value, tagged with an id, a Guid, the order date and a
 * Step number.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class DetailOrderTable
    {
        public int Id { get; set; }
        public string Guid { get; set; }
        public DateTime DateOrder { get; set; }
        public string Field { get; set; }
        public string Value { get; set; }
        public int Step { get; set; }
    }
}
