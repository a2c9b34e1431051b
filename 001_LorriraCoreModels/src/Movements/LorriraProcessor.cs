/*
 * Processor codes. NotExist is 0, which is the enum's default value.
 */
namespace Lorrira.Core.Models.Movements
{
    public enum LorriraProcessor
    {
        NotExist = 0,
        Credential = 1,
        Petrus = 2,
        FiCentive = 3
    }
}
