/*
 * Declares a lookup from a color name string to a System.Drawing.Color.
 */
using System.Drawing;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IGetColor
    {
        Color GetByName(string colorName);
    }
}
