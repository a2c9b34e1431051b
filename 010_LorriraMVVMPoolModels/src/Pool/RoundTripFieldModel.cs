/*
 * Records one changed field as its name with old and new string values.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class RoundTripFieldModel
    {
        public string FieldName { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
    }
}
