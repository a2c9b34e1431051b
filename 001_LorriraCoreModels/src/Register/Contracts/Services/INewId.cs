/*
 * Declares creating a new id from a NewId model and deleting its order detail, both giving a bool
 * and string result.
 */
using System.Data;
using Lorrira.Core.Models.Register.Boom;
namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface INewId
    {
        (bool, string, string) CreateNewId(NewId model);
        (DataSet, bool, string) DelOrderDetail(NewId model);
    }
}
