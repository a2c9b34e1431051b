/*
 * Takes an email, field, value and int step, and returns a DataSet, success flag and error.
 */
using System.Data;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IDigitalRecord
    {
        (DataSet Response, bool Success, string Error) InsUpdDigitalRecord(string email, string field, string value, int step);
    }
}
