/*
 * A single key-value pair, both strings.
 */
namespace Lorrira.Core.Models.Home
{
    public class Setting
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
