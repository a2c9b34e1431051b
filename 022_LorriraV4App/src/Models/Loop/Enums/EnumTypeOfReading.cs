namespace Lorrira.V4.App.Models.Loop.Enums
{
    /// <summary>
    /// How the card was read. MCR, NFC_OFFLINE and NFC_ONLINE are the reader's own names, parsed
    /// from its callbacks.
    /// </summary>
    public enum EnumTypeOfReading
    {
        Contact,
        Contactless,
        MCR,
        NFC_OFFLINE,
        NFC_ONLINE
    }
}
