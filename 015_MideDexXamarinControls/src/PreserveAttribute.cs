/*
 * Defines an attribute that can be applied to any target and carries two public boolean flags,
 * AllMembers and Conditional.
 */
using System;

namespace MideDex.Xamarin.Controls
{
    [global::System.AttributeUsage(global::System.AttributeTargets.All)]
    public class PreserveAttribute : global::System.Attribute
    {
        public bool AllMembers;
        public bool Conditional;

        /// <summary>
        /// Both flags keep their default value of false.
        /// </summary>
        public PreserveAttribute()
        {
        }

        /// <summary>
        /// Copies the arguments into the public fields.
        /// </summary>
        public PreserveAttribute(bool allMembers, bool conditional)
        {
            AllMembers = allMembers;
            Conditional = conditional;
        }
    }
}
