/*
 * Document kinds passed to IControlDesk.UpdateIdDocumentAsync. Values 0 to 4 match DocumentType,
 * but 5 is PASAPORTE here and IFE_A_BACK there.
 */
namespace Lorrira.Core.Models.Entities.Ocr
{
    public enum TypeDocument
    {
        DEFAULT = 0,
        INE_FRONT = 1,
        INE_BACK = 2,
        CFE = 3,
        TELMEX = 4,
        PASAPORTE = 5
    }
}
