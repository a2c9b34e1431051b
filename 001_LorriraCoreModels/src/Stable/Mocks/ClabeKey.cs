/*
 * Plain key record with person and organization fields. MaxAmount and otp are strings, so any
 * numeric use needs parsing.
 */
namespace Lorrira.Core.Models.Stable.Mocks
{
    public class ClabeKey
    {
        public int Id { get; set; }
        public int IdClabe { get; set; }
        public string Alias { get; set; }
        public string PersonType { get; set; }
        public string Key { get; set; }
        public string Lastname { get; set; }
        public string LastnameMother { get; set; }
        public string Name { get; set; }
        public string MaxAmount { get; set; }
        public string Organization { get; set; }
        public string otp { get; set; }
    }
}
