/*
 * Declares synchronous writes of registration data for a guid: a selfie URL with its face id, a
 * face comparison result, and front and back INE OCR dictionaries in two versions each. Each write
 * returns a bool and string pair, and OrderDetailSP runs an OrderDetail action that also returns a
 * DataSet.
 */
using System.Collections.Generic;
using System.Data;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IDetailOrder
    {
        (bool, string) InsertSelfieUrl(string imageUrl, string faceId, string guid);

        (bool, string) InsertCompareFaceResult(string isIdentical, string percentage, string guid);

        (bool, string) InsertIneFrontData(Dictionary<string, string> ocr, string guid);
        (bool, string) InsertIneFrontDataV2(Dictionary<string, string> ocr, string guid);

        (bool, string) InsertIneBackData(Dictionary<string, string> ocr, string guid);
        (bool, string) InsertIneBackDataV2(Dictionary<string, string> ocr, string guid);

        /// <summary>
        /// DetailOrderSP Actions
        /// </summary>
        /// <param name="model">OrderDetail</param>
        (DataSet, bool, string) OrderDetailSP(OrderDetail model);
    }
}
