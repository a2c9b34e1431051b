namespace Middleware.Gateway.Contracts;

/// <summary>
/// Contrato para transaccionar cualquier tipo de 
/// estructuras desde y hacia Android
/// </summary>
public class DataBlock
{
    /// <summary>
    /// Carries its payload together with Data; the two travel as one block to and from the Android
    /// devices.
    /// </summary>
    public string Padlock { get; set; }

    /// <summary>
    /// Payload for the device exchange, kept as a string so that any structure fits.
    /// </summary>
    public string Data { get; set; }
}
