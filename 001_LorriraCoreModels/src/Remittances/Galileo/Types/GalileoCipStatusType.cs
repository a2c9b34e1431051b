namespace Lorrira.Core.Models.Remittances.Galileo.Types
{
    /// <summary>
    /// Define los tipos de estatus para la captura de PIN
    //6351010           --        run
    //6351020           --        capture
    //6351030           --        process
    //CAMBIPFIN         --        change PIN
    //CAMBRESPIP        --        change the response IP
    /// </summary>
    public enum GalileoCipStatusType
    {
        /// <summary>
        /// Starts from 0, unlike the status codes in the summary.
        /// </summary>
        Run = 0,
        /// <summary>
        /// Value 1.
        /// </summary>
        Capture = 1,
        /// <summary>
        /// Value 2.
        /// </summary>
        Process = 2
    }
}
