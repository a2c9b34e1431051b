/*
 * Declares an order detail insert or update, a history insert for a guid and three versions of a
 * guid lookup, each returning a DataSet with a bool and string.
 */
using System.Data;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IOrderDetailService
    {
        (DataSet, bool, string) InsUpdOrderDetail(OrderDetail model);

        (DataSet, bool, string) InsDetailOrderHistory(string guid);

        (DataSet, bool, string) GetOrderDetailbyGuid(OrderDetail model);

        (DataSet, bool, string) GetOrderDetailbyGuidV2(OrderDetail model);

        /// <summary>
        /// Overload that reads one named field from a DataTable.
        /// </summary>
        string GetValue(DataTable dt, string field);

        /// <summary>
        /// Overload that reads a value straight from an OrderDetail model.
        /// </summary>
        string GetValue(OrderDetail model);

        (DataSet, bool, string) GetOrderDetailbyGuidV3(OrderDetail model);

    }
}
