namespace Lorrira.Core.Models.In.GreenDot
{
    /// <summary>
    /// Barcode search input without JSON names, mapped into the GD request before sending.
    /// </summary>
    public class BarcodeLookupRequest
    {
        /// <summary>
        /// Recibe cualquier tipo de cadena, pero para garantizar un registro exitoso, debe ser el UUID mismo 
        /// del cliente o del titular de la cuenta en la base de datos. UUID SC en Azure
        /// no debe contener ningún carácter especial
        /// </summary>
        public string SenderCustomerRef { get; set; }
        /// <summary>
        /// Fecha en formato yyyy-mm-dd hh:mm:ss.nnn
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Fecha en formato yyyy-mm-dd hh:mm:ss.nnn
        /// </summary>
        public string EndDate { get; set; }
    }
}
