/*
 * Response holding a possibly null sequence of DetailOrderTable rows.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register
{
    public class DetailOrderResponse : ResponseBase
    {
        public IEnumerable<DetailOrderTable>? DetailOrderDS { get; set; }
    }

    /// <summary>
    /// A row pairs a Field name with its Value for a Guid, along with the order date, an Id and a
    /// Step, which is a plain int here, whereas OrderDetail uses the Steps enum.
    /// </summary>
    public class DetailOrderTable
    {
        public int Id { get; set; }
        public string? Guid { get; set; }
        public DateTime DateOrder { get; set; }
        public string? Field { get; set; }
        public string? Value { get; set; }
        public int Step { get; set; }
    }
}
