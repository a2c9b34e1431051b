namespace Lorrira.Framework.Common.Connection
{
    /// <summary>
    /// Result of a full speed test: latency in milliseconds, speeds in kilobits per second.
    /// </summary>
    public class ConnectionStatus
    {
        public int Latency { get; set; }
        public double DownloadSpeed { get; set; }
        public double UploadSpeed { get; set; }
    }
}
