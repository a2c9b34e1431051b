/*
 * Adds to the same save and read calls an async OCR pass over a PictureIdentification model and a
 * sex lookup by guid.
 */
using Lorrira.Core.Models.Entities.Ocr;
using Lorrira.Core.Models.Register;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IPictureIdentification_V1_1
    {
        /// <summary>
        /// Returns a bool, a string, the OCR fields as a dictionary, a second bool and a
        /// TypeDocument.
        /// </summary>
        Task<(bool, string, Dictionary<string, string>, bool, TypeDocument)> getOCR(PictureIdentification model);
        bool Register(string Guid, string Field, string Value, Steps Step);
        bool RegisterOCR(Dictionary<string, string> model, string Guid);
        string getSex(string guid);
        DataTable getInformation(string guid);

    }
}
