/*
 * Codes stored as enum members. Each name starts with an underscore because a C# identifier cannot
 * start with a digit, so the raw code is the name minus that underscore. Values follow declaration
 * order, which is not sorted: _20BRC00204 comes after _21BRC00398.
 */
namespace Lorrira.Core.Models.Home.Enums
{
    public enum CC_B2G
    {
        _18BRC00014,
        _19BRC00186,
        _19BRC00191,
        _19BRC00192,
        _19BRC00193,
        _19BRC00194,
        _19BRC00195,
        _19BRC00196,
        _19BRC00197,
        _19BRC00198,
        _20BRC00033,
        _20BRC00035,
        _20BRC00036,
        _20BRC00038,
        _20BRC00039,
        _21BRC00106,
        _21BRC00356,
        _21BRC00357,
        _21BRC00358,
        _21BRC00359,
        _21BRC00360,
        _21BRC00398,
        _20BRC00204,
        _21BRC00614,
        _22BRC00078,
        _22BRC00079,
        _22BRC00084,
        _22BRC00083,
        _22BRC00095,
        _22BRC00102,
        _22BRC00121,
    }
}
