/*
 * Numbers product kinds from 0 to 19 with no gaps. General is 0, so an uninitialized ProductType
 * field reads as General.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Walkthrough
{
    public enum ProductType
    {
        General = 0,
        Sofipo = 1,
        Metro = 2,
        Despensa = 3,
        Combustible = 4,
        Lealtad = 5,
        Viajes = 6,
        Uniformes = 7,
        Alimentacion = 8,
        VisaCredito = 9,
        Ambassador = 10,
        Coach = 11,
        Investor = 12,
        Expenses = 13,
        WorldElite = 14,
        Att = 15,
        Canelo = 16,
        Neto = 17,
        Telecomm = 18,
        Bienestar = 19
    }
}
