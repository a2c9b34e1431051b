// From the Lorrira.Adquirencia.Common library, which was not delivered: the one extension the gateway
// contracts call (EpochTime of LoopMovementsReport and LoopSaleReport).
namespace Lorrira.Adquirencia.Common.Extensions;

public static class DateTimeExtensions
{
    /// <summary>
    /// Whole seconds since 1970-01-01 UTC; a local or unspecified time is taken as local.
    /// </summary>
    public static long ToUnixTime(this DateTime date)
    {
        return new DateTimeOffset(date).ToUnixTimeSeconds();
    }
}
