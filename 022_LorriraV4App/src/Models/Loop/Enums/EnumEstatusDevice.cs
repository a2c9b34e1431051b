namespace Lorrira.V4.App.Models.Loop.Enums
{
    /// <summary>
    /// What the card reader reports about itself while it works.
    /// </summary>
    public enum EnumEstatusDevice
    {
        Connected,
        Disconnected,
        Information,
        Error,
        Processing,
        PleaseWait,
        PleaseTryAgain,
        CardWithChip,
        RemoveCard,
        CardRemoved,
        MsrDataReady,
        InputPinEmpty,
        PinCorrect,
        ClearDysplay,
        TransactionTerminated
    }
}
