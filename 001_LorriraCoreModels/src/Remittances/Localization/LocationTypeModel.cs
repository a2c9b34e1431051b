/*
 * Holds a location's type as a single free-text string.
 */
using System;

namespace Lorrira.Core.Models.Remittances.Localization
{
    public class LocationTypeModel
    {
        public string Type { get; set; }
    }
}
