/*
 * One line of a sale: quantity, description, unit price, amount and id, with prices held as
 * double.
 */
namespace Middleware.Gateway.Contracts.Model;

public class SaleItem
{
    public int quantity { get; set; }
    public string description { get; set; }
    public double unitPrice { get; set; }
    public double amount { get; set; }
    public int Id { get; set; }
}
