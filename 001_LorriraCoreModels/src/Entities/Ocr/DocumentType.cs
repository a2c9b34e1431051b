/*
 * OCR document kinds with explicit int values. Values 0 to 4 match TypeDocument, 5 to 14 cover the
 * IFE and INE variants, and then the values jump to Frontal 100 and Reverso 101.
 */
namespace Lorrira.Core.Models.Entities.Ocr
{
    public enum DocumentType:int
    {
        DEFAULT = 0,
        INE_FRONT = 1,
        INE_BACK = 2,
        CFE = 3,
        TELMEX = 4,
        IFE_A_BACK = 5,
        IFE_A_FRONT = 6,
        IFE_B_BACK = 7,
        IFE_B_FRONT = 8,
        IFE_C_BACK = 9,
        IFE_C_FRONT = 10,
        IFE_D_BACK = 11,
        IFE_D_FRONT = 12,
        INE_E_BACK = 13,
        INE_E_FRONT = 14,
        Frontal = 100,
        Reverso = 101
    }
}
