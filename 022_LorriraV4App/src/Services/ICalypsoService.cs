using System;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// Reads a transit card over NFC.
    /// </summary>
    public interface ICalypsoService
    {
        event EventHandler<decimal> OnBalanceRead;
        event EventHandler<string> OnTextRead;
        event EventHandler<EventArgs> OnNotSupportedTag;
        void InitScanNfc();
        bool ValidateNFC();
        void ValidateFlag(bool bandera);
    }
}
