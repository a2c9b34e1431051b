/*
 * Declares saving ID photo data for a guid, either one field and value at a given step or a whole
 * dictionary of fields, and reading that guid's information as a DataTable.
 */
using System.Collections.Generic;
using System.Data;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IPictureIdentification
    {
        bool Register(string Guid, string Field, string Value, Steps Step);

        /// <summary>
        /// Guardar fotos
        /// </summary>
        /// <param name="model">Lista de campos</param>
        /// <returns>Booleano</returns>
        bool RegisterOCR(Dictionary<string, string> model, string Guid);

        DataTable getInformation(string guid);

    }
}
