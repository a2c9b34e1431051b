namespace Lorrira.Core.Models.Transfer.C2C
{
    /// <summary>
    /// Passes CardToCardTransferParameters as the type argument of LorriraApi.Base.
    /// </summary>
    public class CardToCardTransferRequest: LorriraApi.Base<CardToCardTransferParameters>
    {
    }
}
