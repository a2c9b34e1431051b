/*
 * Byte-backed period codes 1 to 7; value 0 has no named member.
 */
namespace Lorrira.MVVM.Acquirement.Models.Enum;
public enum LoopRecurringPeriod : byte
{
    Daily = 1,
    Weekly = 2,
    Biweekly = 3,
    Monthly = 4,
    Annual = 5,
    Irregular = 6,
    Undefined = 7
}
