namespace Lorrira.Core.Models.Entities.ControlIP
{
    /// <summary>
    /// History row; adds a table key to the IP record.
    /// </summary>
    public class ControlIpHistory : ControlIp
    {
        /// <summary>
        /// Table identifier
        /// </summary>
        public int Id { get; set; }
    }
}
