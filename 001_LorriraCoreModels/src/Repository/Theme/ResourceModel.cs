/*
 * One theme resource, given as Type, NameResource and Value strings.
 */
using System;

namespace Lorrira.Core.Models.Repository.Theme
{
    public class ResourceModel
    {
        public string Type { get; set; }
        public string NameResource { get; set; }
        public string Value { get; set; }
    }
}
