/*
 * Wrapper holding a single number, kept as a string.
 */
namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class ListNumber
    {
        public string Number { get; set; }
    }
}
