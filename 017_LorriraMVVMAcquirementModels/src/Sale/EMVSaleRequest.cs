/*
 * Flat set of card-read, amount and location fields for one EMV sale; Amount, Comision, IVA, Tip
 * and Total are separate decimals with no computed relation here.
 */
namespace Lorrira.MVVM.Acquirement.Models.Sale;

public class EMVSaleRequest
{
    public string Token { get; set; }
    public string TrackKsn { get; set; }
    public string Track2 { get; set; }
    public string CardHolderName { get; set; }
    public decimal Amount { get; set; }
    public decimal Comision { get; set; }
    public decimal IVA { get; set; }
    public decimal Total { get; set; }
    public int MSI { get; set; }
    public string PaymentConcept { get; set; }
    public decimal Tip { get; set; }
    /// <summary>
    /// Plain int, not an enum, so any value is accepted.
    /// </summary>
    public int TypeOfReading { get; set; }
    public double CoordenadaX { get; set; }
    public double CoordenadaY { get; set; }
    public bool HasPin { get; set; }
}
