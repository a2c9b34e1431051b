/*
 * A form field under review with its value, its visible, editable and required flags, a
 * description and an observation.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class PendingMcField
    {
        public string Field { get; set; }
        public string Value { get; set; }
        public bool IsVisible { get; set; }
        public bool IsEditable { get; set; }
        public bool IsRequiered { get; set; }
        public string Descripcion { get; set; }
        public string Observation { get; set; }
    }
}
