/*
 * A class-level attribute describing a view: its view model type, parent view model type, version,
 * launcher flag and InitialStatus, which defaults to true.
 */
using System;

namespace Lorrira.Framework.Common.Navigation
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class ViewAttribute : Attribute
    {
        public Type ViewModel { get; set; }
        public bool InitialStatus { get; set; } = true;
        public bool IsLauncher { get; set; }
        public Type ViewModelParent { get; set; }
        public int Version { get; set; }
    }
}
