/*
 * A class-level attribute with a Priority value and two overridable hooks; by default CanPush
 * always allows a push and OnDenyPush does nothing.
 */
using System;

namespace Lorrira.Framework.Common.Navigation
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class FilterAttribute : Attribute
    {
        public int Priority { get; set; }

        public virtual bool CanPush()
        {
            return true;
        }

        public virtual void OnDenyPush()
        {
        }
    }
}
