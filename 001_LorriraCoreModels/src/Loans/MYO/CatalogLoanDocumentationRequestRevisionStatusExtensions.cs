/*
 * Gives each revision status the text of its Description attribute, or the member name when it has
 * none.
 */
using System.ComponentModel;
using System.Reflection;

namespace Lorrira.Core.Models.Loans.MYO
{
    public static class CatalogLoanDocumentationRequestRevisionStatusExtensions
    {
        public static string GetStringValue(this CatalogLoanDocumentationRequestRevisionStatus status)
        {
            // For a defined member, ToString gives its name, which locates the field that carries
            // the attribute.
            FieldInfo fi = status.GetType().GetField(status.ToString());
            var attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : status.ToString();
        }
    }
}
