/*
 * Empty request type with no properties.
 */
namespace Lorrira.Core.Models.In.GreenDot
{
   public class StoresRequest
   {
    }
}
