/*
 * Response carrying MenusByProduct entries, each grouping MenuApp items per product and account;
 * the list starts null.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class ConfigMenusResponse : ResponseBase
    {
        public List<MenusByProduct> ListMenusByProduct { get; set; }
    }
}
