namespace Lorrira.V4.App.Models.Loop.Enums
{
    /// <summary>
    /// How a card transaction on the reader ended.
    /// </summary>
    public enum EnumTransactionResult
    {
        Approved,
        TransactionTerminated,
        Declined,
        Cancel,
        CapkFail,
        NotIcc,
        SelectAppFail,
        DeviceError,
        CardNotSupported,
        MissingMandatoryData,
        CardBloqued,
        InvalidIccData,
        Fallback,
        NfcTerminated,
        TradeLogFull
    }
}
