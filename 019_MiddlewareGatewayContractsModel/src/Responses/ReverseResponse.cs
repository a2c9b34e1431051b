namespace Middleware.Gateway.Contracts.Model.Responses
{
    /// <summary>
    /// Response for the Reverse transaction
    /// </summary>
    public class ReverseResponse
    {
        /// <summary>
        /// Tipo de operación sucedida
        /// </summary>
        public int Success { get; set; }

        /// <summary>
        /// Número de Autorización
        /// </summary>
        public int NumeroAutorizacion { get; set; }

        /// <summary>
        /// Código de respuesta de la instrucción
        /// </summary>
        public int CodigoRespuesta { get; set; }

        /// <summary>
        /// Respuesta del Solicitante
        /// </summary>
        public string UserResponse { get; set; }

        /// <summary>
        /// Fecha de procesamiento de la instrucción
        /// </summary>
        public string FechaCreacion { get; set; }
    }
}
