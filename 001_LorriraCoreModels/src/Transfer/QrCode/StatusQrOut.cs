namespace Lorrira.Core.Models.Transfer.QrCode
{
    /// <summary>
    /// Class to determine the status of a generated QR,
    /// in case of a business and the different status it
    /// may have
    /// </summary>
    public enum StatusQrOut
    {
        /// <summary>
        /// The numbers follow the QR life cycle: a new QR is approved, then executed or cancelled.
        /// </summary>
        New = 1,
        Approved = 2,
        Executed = 3,
        Cancelled = 4
    }
}
