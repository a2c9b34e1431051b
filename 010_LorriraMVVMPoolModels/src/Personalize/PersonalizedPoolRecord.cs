/*
 * Holds the outcome of storing a customisation record: record, file, Lorrira and admin member ids,
 * plus an int Result.
 */
namespace Lorrira.MVVM.Pool.Models.Personalize
{
    public class PersonalizedPoolRecord
    {
        public int IdRecord { get; set; }
        public int Result { get; set; }
        public int IdFile { get; set; }
        public long IdLorrira { get; set; }
        public int IdMemberAdm { get; set; }
    }
}
