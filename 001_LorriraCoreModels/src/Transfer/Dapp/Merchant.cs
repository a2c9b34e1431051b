/*
 * Describes a merchant by id, name and address, with an image Uri and nested Financial and
 * Category objects.
 */
using System;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class Merchant
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public Uri Image { get; set; }
        public Financial Financial { get; set; }
        public Category Category { get; set; }
    }
}
