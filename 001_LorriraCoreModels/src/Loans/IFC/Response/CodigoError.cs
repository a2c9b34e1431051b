/*
 * Result codes in which Error, not Exito, is 0, so Error is the default value.
 */
namespace Lorrira.Core.Models.Loans.IFC.Response
{
    public enum CodigoError
    {
        Error,
        Exito,
        Logico,
        Info
    }
}
