/*
 * Lets FlowType members carry a string id through an attribute. GetFlowId reads that id back by
 * reflecting on the enum field named after the value.
 */
using Lorrira.Core.Models.Sofipo.Enums;
using System;
using System.Linq;

namespace Lorrira.Core.Models.Sofipo.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public class OnBoardingFlowIdAttribute : Attribute
    {
        readonly string id;

        // This is a positional argument
        public OnBoardingFlowIdAttribute(string id)
        {
            this.id = id;
        }

        public string Id
        {
            get { return id; }
        }
    }

    public static class OnBoardingFlowIdExtentions
    {
        /// <summary>
        /// A value with no defined name makes Enum.GetName return null, so GetField throws
        /// ArgumentNullException. A member without the attribute gives null, so reading .Id throws
        /// NullReferenceException. If there are several attributes, the first one returned wins.
        /// </summary>
        public static string GetFlowId(this FlowType enumValue)
        {
            var type = enumValue.GetType();
            var memInfo = type.GetField(Enum.GetName(type, enumValue));
            var attributes = memInfo.GetCustomAttributes(typeof(OnBoardingFlowIdAttribute), false).FirstOrDefault();
            return  ((OnBoardingFlowIdAttribute)attributes).Id;

        }
    }
}
