namespace Lorrira.Core.Models.Login.Enums
{
    /// <summary>
    /// Values 0 to 4 follow the identity check flow; 5 is a separate outcome.
    /// </summary>
    public enum JumioProcesStatusType
    {
        // No hay registro aún (se ha creado la cuenta)
        SinProceso = 0,
        // Se ha enviado la petición a Jumio
        Enviado_EnEspera = 1,
        // Se ha recibido la respuesta de Jumio, se envía a Customer Id o se envía E-Mail de "no hace match"
        ResueltoJumio = 2,
        // Se ha recibido la petición de apertura de cuenta, está en espera la respuesta de Jumio
        TarjetaSolicitada_EnEsperaJumio = 3,
        // Respuesta recibida de Jumio y match con los datos del usuario
        TarjetaRegistrada = 4,
        /// <summary>
        /// Approved by the identity check, but the data did not match the user's info.
        /// </summary>
        AprobadoJumioNoMachInfoUsuario = 5
    }
}
