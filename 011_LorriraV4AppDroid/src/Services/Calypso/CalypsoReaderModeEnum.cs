using System;

namespace Lorrira.V4.App.Droid.Services.Calypso
{
    /// <summary>
    /// What the NFC reader does with the next card it finds.
    /// </summary>
    [Flags]
    public enum CalypsoReaderModeEnum
    {
        None = 0,
        Balance = 1
    }
}
