/*
 * Cash-out enums: the cash-out kind, whether a code is scanned or generated, and whether it is a
 * barcode or QR. Only TypeCashout names 0.
 */
namespace Lorrira.Core.Models.Transfer.CashOut
{
    public enum TypeCashout
    {
        Default = 0,
        Mejora = 1,
    }

    public enum CashOut
    {
        ScanCode = 1, 
        GenerateCode = 2,
    }
    public enum CodeType
    {
        Barcode = 1 , 
        QR = 2 
    }
}
