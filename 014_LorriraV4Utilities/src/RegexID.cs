/*
 * Regex strings accepting latitude within ±90 and longitude within ±180, each with at most six
 * decimals.
 */
namespace Lorrira.V4.Utilities
{
    public static class RegexID
    {
        public static string Latitude = "^([+-])?(?:90(?:\\.0{1,6})?|((?:|[1-8])[0-9])(?:\\.[0-9]{1,6})?)$";
        public static string Longitude = "^([+-])?(?:180(?:\\.0{1,6})?|((?:|[1-9]|1[0-7])[0-9])(?:\\.[0-9]{1,6})?)$";
    }
}
