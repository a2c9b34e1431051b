/*
 * Declares synchronous order-detail migration operations, mostly keyed by a guid string: insert or
 * update a detail, read it as a DataTable, write history, and register identification, address and
 * image data, each reporting a success flag and message.
 */
using System.Data;

using Lorrira.Core.Models.Entities.Ocr;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IOrderDetailMigration
    {
        (DataSet result, bool state, string msg) InsUpdOrderDetail(OrderDetail model);

        DataTable GetMigrationDetailOrder(string guid);

        (DataSet result, bool state, string msg) InsDetailOrderHistory(string guid);

        (bool state, string msg) RegisterIdentificationInfo(InfoCheck model);

        (bool state, string msg) RegisterAddressInfo(AddressCheck model);

        (bool state, string msg) RegisterImagesDetailOrder(TypeDocument model, string imagePath, string guid);
    }
}
