namespace Lorrira.Core.Models.Register.Enums
{
    /// <summary>
    /// Origin of a reference code
    /// </summary>
    public enum EReferenceOrigin
    {
        /// <summary>
        /// Numeric values are explicit; keep them stable if the value is stored or serialized.
        /// </summary>
        Register = 1,
        CreditApplication = 2
    }
}
