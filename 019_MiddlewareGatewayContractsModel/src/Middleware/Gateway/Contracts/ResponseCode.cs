namespace Middleware.Gateway.Contracts;

/// <summary>
/// Código de respuesta para el flujo
/// </summary>
public class ResponseCode
{
    /// <summary>
    /// Each valid communication made it back successfully
    /// </summary>
    public bool ResponseOK { get; set; }

    /// <summary>
    /// Código de respuesta para cada comunicación
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// Respuesta a mostrar por cada comunicación
    /// </summary>
    public string Message { get; set; }

    /// <summary>
    /// Constructor
    /// </summary>
    public ResponseCode()
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="code">Código de la respuesta</param>
    /// <param name="message">Mensaje de la respuesta</param>
    /// <param name="responseOK">Flag de estado</param>
    public ResponseCode(string code, string message, bool responseOK = false)
    {
        // Defaults to false, so a code built without the flag counts as not OK.
        this.ResponseOK = responseOK;
        this.Code = code;
        this.Message = message;
    }

    /// <summary>
    /// Retorna estructura de las respuestas
    /// </summary>
    /// <returns>Cadena de caracteres de la respuesta</returns>
    public override string ToString()
    {
        // A null Code or Message concatenates as empty, for example "-Denied".
        return this.Code + "-" + this.Message;
    }
}
