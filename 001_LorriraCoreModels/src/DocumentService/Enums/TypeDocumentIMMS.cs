/*
 * Document kinds numbered from 1, Beneficiary and Payment, so 0 has no name.
 */
namespace Lorrira.Core.Models.DocumentService.Enums
{
    public enum TypeDocumentIMMS
    {
        Beneficiary = 1,
        Payment = 2
    }
}
