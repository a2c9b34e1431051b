/*
 * Pool record: id, name, description, photo, a decimal total amount, status and removed flags, and
 * creation, start and end DateTime values that are DateTime.MinValue when unset.
 */
using Lorrira.Core.Models;
using System;

namespace Lorrira.Core.Models.LorriraApi.Pool
{
    public class PoolInfo
    {
        public int PoolId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime CreationDate { get; set; }
        public bool Status { get; set; }
        public bool Removed { get; set; }
        public decimal TotalAmount { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndTime { get; set; }
        public string PhotoPool { get; set; }
    }
}
