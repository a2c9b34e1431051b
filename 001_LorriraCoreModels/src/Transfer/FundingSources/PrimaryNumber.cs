namespace Lorrira.Core.Models.Transfer.FundingSources
{
    public class PrimaryNumber
    {
    }
}
