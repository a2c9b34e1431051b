/*
 * Push reply: a numeric code, a response message, a result flag and errors keyed by number.
 */
namespace Lorrira.MVVM.Pool.Models.Notification.Push;

public class PushResponse
{
    public int Codigo { get; set; }

    public string? MensajeRespuesta { get; set; }

    public bool Resultado { get; set; }

    public Dictionary<int, string>? Error { get; set; }
}
