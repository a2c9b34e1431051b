using System;

namespace Lorrira.Core.Models.ControlDesk
{
    /// <summary>
    /// The text that stands for an enum field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
