namespace Middleware.Gateway.Contracts;

/// <summary>
/// Datos de la respuesta en el flujo
/// </summary>
public class Response
{
    /// <summary>
    /// El resultado de la operación en el flujo de trabajo
    /// </summary>
    public bool WasSuccessful { get; set; }

    /// <summary>
    /// Cadena de información representando el resultado del flujo
    /// </summary>
    public string Data { get; set; }

    /// <summary>
    /// Excepción ocurrida durante la operación
    /// </summary>
    public string Issue { get; set; }

    /// <summary>
    /// Información adicional sobre la operación
    /// </summary>
    public string Details { get; set; }

    /// <summary>
    /// Código de respuesta para el flujo (en caso de no ser definido, tendrá un valor de 200)
    /// </summary>
    private int _statusCode;

    /// <summary>
    /// A stored 0 reads back as 200, so 0 can never be reported as a status.
    /// </summary>
    public int StatusCode
    {
        // An unset status and an explicit 0 both yield 200.
        get => this._statusCode.Equals(0) ? 200 : this._statusCode;
        set => this._statusCode = value;
    }

    /// <summary>
    /// Inicializa y configura los valores predeterminados de la propiedad.
    /// </summary>
    public Response()
    {
        // Responses start as successful, so every failure path has to set this to false itself.
        this.WasSuccessful = true;
    }

    /// <summary>
    /// Muestra un mensaje de error completo para el flujo 
    /// </summary>
    /// <returns>String</returns>
    public override string ToString()
    {
        // Always includes the success flag, even when nothing went wrong.
        var outcome = string.Format("Resultado: {0} ", this.WasSuccessful);

        // Details appear only alongside a non-empty Issue; Details on its own is left out of the
        // text.
        if (!string.IsNullOrEmpty(this.Issue))
        {
            outcome += "Issue: " + this.Issue + " - Details: " + this.Details;
        }

        return outcome;
    }
}
