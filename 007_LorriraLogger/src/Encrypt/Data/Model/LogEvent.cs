namespace Lorrira.Logger.Encrypt.Data.Model
{
    /// <summary>
    /// Level of a log entry; stored as piEvent and written by name in file lines.
    /// </summary>
    public enum LogEvent : byte
    {
        Info,
        Error,
        Exception,
        Fatal,
        Trace,
        Warn
    }
}
