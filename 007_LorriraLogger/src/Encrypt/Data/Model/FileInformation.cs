using System;

namespace Lorrira.Logger.Encrypt.Data.Model
{
    /// <summary>
    /// Metadata of a log file on the log server (Log/GetFilesInformation).
    /// </summary>
    public class FileInformation
    {
        public string Name { get; set; }
        public long Length { get; set; }
        public DateTime LastWriteTime { get; set; }
    }
}
