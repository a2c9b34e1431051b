namespace Lorrira.Core.Models.CardCharge
{
    /// <summary>
    /// Tipo de solicitud a enviar al proveedor
    /// </summary>
    public enum RequestType
    {
        /// <summary>
        /// Consulta lista de tarjetas
        /// </summary>
        ObtenerTarjetas = 1,

        /// <summary>
        /// Adicion de tarjeta
        /// </summary>
        AgregarTarjeta = 2,

        /// <summary>
        /// Cambiar de alias de tarjeta
        /// </summary>
        CambiarAliasTarjeta = 3,

        /// <summary>
        /// Eliminar tarjeta
        /// </summary>
        EliminarTarjeta = 4,

        /// <summary>
        /// Verificar monto de tarjeta
        /// </summary>
        VerificarTarjeta = 5,

        /// <summary>
        /// Obtener comision de la herramienta
        /// </summary>
        ObtenerComision = 6,

        /// <summary>
        /// Validar que se puede hacer la transferencia
        /// </summary>
        ValidarTransferencia = 7,

        /// <summary>
        /// Generar la transferencia
        /// </summary>
        RealizarTransferencia = 8,

        /// <summary>
        /// Obtener comisiones por venta
        /// </summary>
        ValidarSolicitud = 9,

        /// <summary>
        /// Asigna el efectivo a el pedido en espera 
        /// </summary>
        RegistrarSolicitud = 10,

        /// <summary>
        /// Calcula la comisión de una venta
        /// </summary>
        CalcularComisiones = 11,

        /// <summary>
        /// Regtistra una venta
        /// </summary>
        RealizarSolicitud = 12,

        /// <summary>
        /// Obtener pagos recurrentes
        /// </summary>
        ObtenerPagosRecurrentes = 13,

        /// <summary>
        /// Registrar un cargo recurrente
        /// </summary>
        RegistrarCargoRecurrente = 14,

        /// <summary>
        /// Actualizar un cargo recurrente
        /// </summary>
        ActualizarCargoRecurrente = 15
    }
}
