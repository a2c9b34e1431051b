/*
 * Empty base shared by the add, delete and get parameter classes.
 */
namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyParameters
    {
    }
}
