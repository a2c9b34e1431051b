namespace Lorrira.Core.Models.ExternalEndpoints.ApiGeeServices
{
    public class TransactionDetail
    {
    }
}
