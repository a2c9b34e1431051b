namespace Lorrira.Framework.Common.Logger
{
    public enum LogEventKnowed
    {
        /// <summary>
        /// As the first member its value is zero, so default(LogEventKnowed) is SpeedTest.
        /// </summary>
        SpeedTest
    }
}
