/*
 * One bank agreement row: number of monthly payments, bank name, and the bank and Loop surcharges
 * tied to it.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopBankAgreementConfigResponse
{
    public int IdLoopBankAgreementConfig { get; set; }
    public int MonthlyPayments { get; set; }
    public string BankName { get; set; }
    public decimal BankSurcharge { get; set; }
    public decimal LoopSurcharge { get; set; }
}
