namespace Lorrira.Logger.Models
{
    /// <summary>
    /// One line for the log server: written to PathLog/NameFileLog.
    /// </summary>
    public class LogModelRequest
    {
        public string TextLog { get; set; }
        public string PathLog { get; set; }
        public string NameFileLog { get; set; }
        public int EnvoirementLog { get; set; }
    }
}
