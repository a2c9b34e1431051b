/*
 * Holds one configuration parameter: a short id, alias, description, its value as text and an
 * active flag.
 */
namespace Lorrira.MVVM.Pool.Models.Parameter
{
    public class ParameterModel
    {
        public ParameterModel()
        {
        }

        public short IdParameter { get; set; }
        public string AliasParam { get; set; }
        public string Description { get; set; }
        public string ValueParameter { get; set; }
        public bool Status { get; set; }
    }
}
