/*
 * Maps Galileo status codes to Spanish descriptions and works out the text for a given code. It
 * can narrow the result by the name of the API method that returned the code. Status is a single
 * static table that every caller shares, and Description only reads from it. Description returns
 * an empty string instead of throwing when the code is unknown or its entry cannot be resolved.
 * Most entries hold one description, but some hold several segments separated by '|'. In those, a
 * segment written as 'method*text' belongs to that method, and the last segment acts as the
 * default.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorrira.Core.Models.Remittances.Galileo
{
    /// <summary>
    /// Both members are static, so all of the class's state lives in the shared Status table and
    /// nothing depends on an instance.
    /// </summary>
    public class GalileoStatus
    {
        /// <summary>
        /// Keys are codes as text: bare numbers such as "0", "1" or "-4", or 'group-item' pairs
        /// such as "407-12". Lookup is by exact string, so "506-2" and "506-02" are different keys.
        /// Multi-segment values must keep the default text as the last '|' segment, because
        /// Description falls back to it. A duplicate key in this initializer throws
        /// ArgumentException when the type is initialized, which appears as a
        /// TypeInitializationException on first use. The public setter can replace the whole table,
        /// and Description reads whichever dictionary is current when it runs.
        /// </summary>
        public static Dictionary<string, string> Status { get; set; } = new Dictionary<string, string>
{
{ "-4", "Método indefinido" },
{ "-1", "Indica que el registro de la aplicación no se pudo actualizar o devolver." },
{ "0", "Éxito." },
{ "2", "Parámetros inválidos." },
{ "4", "Error al iniciar sesión en la API" },
{ "12", "Cuenta de cliente inválida." },
{ "22", "Método no permitido para este proveedor." },
{ "23", "Mal rango de fechas." },
{ "24", "Transaccion duplicada." },
{ "25", "Tipo no válido o no configurado." },
{ "27", "No se puede completar la reversión: no se encontró la identificación de la transacción." },
{ "28", "Producto no autorizado." },
{ "30", "Transacción de inscripción inválida." },
{ "31", "Transacción desconocida o no registrada." },
{ "32", "Los detalles de la cuenta y la transacción no coinciden." },
{ "51", "getPendingMerchantCredits*ID de programa inválido.|La cuenta referenciada no es un producto de crédito." },
{ "52", "ID de programa no válido." },
{ "100", "Éxito (verificar)." },
{ "413-01", "modifyStatus*Se requiere PAN como cuenta. No en situaciones de múltiples tarjetas / cuentas.|Cuenta ACH no encontrada." },
{ "413-02", "modifyStatus*Cuenta no válida: la cuenta está en estado de cargo y no se puede modificar.|Saldo insuficiente." },
{ "471-01", "createAdjustment*El parámetro transacciónId debe ser un valor entero.|Pedido de tarjeta a granel no reconocido." },
{ "543-10", "El pago se actualizó correctamente, pero no se marcó correctamente como revisado. Póngase en contacto con el servicio de atención al cliente para obtener más detalles." },
{ "543-11", "Error al encontrar la transacción por depositTransactionId y/o categoryCode. Por favor confirme que ambos son correctos." },
{ "407-03", "Tarjeta de emisión instantánea no válida. Se intentó utilizar una tarjeta ii que se vendió." },
{ "407-04", "Cantidad de carga fuera de los límites de carga. Se está cargando demasiado dinero." },
{ "407-05", "No se pudo crear una cuenta. Póngase en contacto con Galileo para solucionar problemas." },
{ "407-06", "No se pudo cargar la tarjeta. Póngase en contacto con Galileo para solucionar problemas." },
{ "407-07", "La cuenta principal no es válida. Se está utilizando una cuenta de emisión instantánea en el campo de la cuenta principal." },
{ "407-08", "Las cuentas secundarias no se pueden agregar a cuentas secundarias. Intentando agregar una cuenta secundaria a una cuenta secundaria." },
{ "407-09", "Número máximo de cuentas secundarias excedidas. Se supera el límite de cuentas secundarias para el PID." },
{ "407-10", "Se requiere un ID de tipo 2 como ID principal para ejecutar CIP (solo ocurre cuando el producto está configurado para ejecutar la validación de ID en nuevas cuentas). Se pasa el tipo de ID incorrecto." },
{ "407-11", "Cuenta creada, error de validación de ID. La información personal del cliente ha fallado en la verificación de ID." },
{ "407-12", "Ya se ha enviado una solicitud con la misma ID. Se usaron SSN duplicados para la inscripción." },
{ "407-13", "La aplicación se inició correctamente y se ejecutó CIP. Necesita investigación." },
{ "407-14", "Éxito. Infracción del límite parcial: solo se aplicó parte del pago debido a los límites de carga." },
{ "407-15", "Éxito. Pago retrasado: el pago está pendiente debido a los límites de carga" },
{ "407-16", "La tarjeta está marcada como fraudulenta. Se utiliza para tarjetas de emisión instantánea que se han deslizado antes de la emisión." },
{ "407-17", "Tarjeta no asignada a su tienda para su emisión. Este es un problema de mapeo con la ubicación y el ID de grupo de la tarjeta de problema instantáneo." },
{ "407-18", "La carga especificada del número de cuenta no es válida. Necesita investigación." },
{ "407-19", "Se intentó una carga por una cantidad no positiva. Se pasó una cantidad de carga negativa." },
{ "412-01", "Transacción no encontrada." },
{ "412-02", "Método no permitido según la configuración del producto." },
{ "412-03", "Se han agregado a la cuenta tarjetas secundarias o relacionadas; la cuenta no se puede anular." },
{ "412-04", "Se han realizado transacciones contra la cuenta; la cuenta no se puede anular." },
{ "412-05", "No se permite nulo después de que el producto haya cambiado." },
{ "412-06", "No válido en cuentas con pagos múltiples." },
{ "483-01", "CIP fallido" },
{ "483-02", "No se pudo encontrar el registro de inscripción." },
{ "480-01", "Tarjeta no emitible." },
{ "480-02", "El cliente ya ha emitido este producto." },
{ "480-03", "Tarjeta de emisión instantánea no válida." },
{ "480-04", "Cantidad de carga fuera de los límites de carga." },
{ "480-05", "No se pudo crear una cuenta." },
{ "480-06", "No se pudo cargar la tarjeta." },
{ "480-07", "La cuenta principal no es válida." },
{ "480-08", "Las cuentas secundarias no se pueden agregar a cuentas secundarias." },
{ "480-09", "Número máximo de cuentas secundarias excedidas." },
{ "480-10", "Se requiere un ID de tipo 2 como ID principal para ejecutar CIP." },
{ "480-11", "Cuenta creada, error de validación de ID." },
{ "480-12", "Ya se ha enviado una solicitud con la misma ID." },
{ "480-13", "La aplicación se inició correctamente y se ejecutó CIP." },
{ "480-14", "Éxito: violación del límite parcial." },
{ "480-15", "Éxito - pago retrasado." },
{ "480-16", "La tarjeta está marcada como fraudulenta." },
{ "480-17", "Tarjeta no asignada a su tienda para su emisión." },
{ "480-25", "La inscripción ya se ha completado y no se puede volver a procesar." },
{ "504-01", "Tarjeta no emitible." },
{ "504-12", "Ya se ha enviado una solicitud con la misma ID." },
{ "504-17", "Tarjeta no asignada a su tienda para su emisión." },
{ "504-25", "Se produjo un error al calcular el límite de crédito." },
{ "504-26", "No se puede extender el crédito para esta aplicación." },
{ "504-27", "VERIFICAR SOLAMENTE: Se produjo un error al calcular el límite de crédito." },
{ "504-28", "SOLO VERIFICAR: no se puede extender el crédito para esta aplicación." },
{ "504-29", "No se pudo crear la aplicación." },
{ "505-01", "No se pudo encontrar el registro de inscripción." },
{ "46", "Producto inválido" },
{ "520-01", "Cantidad de carga fuera de los límites de carga." },
{ "520-02", "No se pudo crear la inscripción." },
{ "520-03", "No se pudo cargar la tarjeta." },
{ "520-04", "Cuenta creada, error de validación de ID." },
{ "520-05", "La carga especificada del número de cuenta no es válida." },
{ "520-06", "Se intentó una carga por una cantidad no positiva." },
{ "535-01", "La cuenta del cliente ya pasó la fuerza CIP." },
{ "461-01", "Solicitud inválida" },
{ "461-02", "Producto no configurado para ejecutar CIP." },
{ "461-03", "El producto no tiene agregados configurados." },
{ "461-04", "No se pudo encontrar el producto." },
{ "456-01", "Producto no admitido." },
{ "456-02", "El saldo de la cuenta del cliente no es suficiente." },
{ "456-03", "El cliente ya tiene este producto." },
{ "456-04", "No se puede agregar este producto como una cuenta de ahorro para esta tarjeta." },
{ "456-05", "La cuenta principal está marcada como no elegible para este producto." },
{ "1", "Parámetros faltantes" },
{ "415-01", "La información de la cuenta no se pudo actualizar en este momento. Por favor, inténtelo de nuevo más tarde." },
{ "415-02", "La identificación principal del cliente no se puede modificar cuando se pasa CIP." },
{ "415-03", "Todos los elementos, excepto shipToAddress2, son necesarios para el envío a domicilio" },
{ "415-04", "La configuración de su proveedor no permite anular la dirección de correo electrónico." },
{ "413-03", "Cuenta no válida: la cuenta está en estado de fraude y no se puede modificar." },
{ "413-04", "Tipo de estado desconocido." },
{ "413-05", "La tarjeta no se puede activar." },
{ "413-06", "La tarjeta no se puede activar." },
{ "413-07", "Reedición ya encontrada para esta tarjeta." },
{ "413-08", "Reedición restringida para esta tarjeta." },
{ "413-09", "El stock es el mismo o el producto no puede volver a emitirse." },
{ "413-10", "La cuenta / tarjeta ya está en el estado solicitado o no se puede cambiar al estado solicitado." },
{ "413-11", "Cuenta de sobregiro no disponible o no en estado participante." },
{ "426-01", "Tipo de característica no válida" },
{ "426-02", "Característica no permitida para el producto de la cuenta." },
{ "426-03", "El valor de la función no coincide con el formato configurado para el tipo de función." },
{ "426-04", "El producto no puede cambiarse al mismo producto." },
{ "426-05", "El producto no puede cambiarse a un producto no autorizado." },
{ "404-01", "El tipo de mensaje de alerta no está configurado" },
{ "404-02", "La bandera de alerta no se ha configurado" },
{ "476-01", "PIN de verificación no válido" },
{ "476-02", "Cuenta no inscrita para alertas bajo demanda." },
{ "476-03", "La cuenta ya está registrada para alertas bajo demanda." },
{ "476-04", "El PIN de verificación actual ha caducado." },
{ "476-05", "El PIN de verificación no coincide con el PIN en el archivo." },
{ "476-06", "La cuenta no tiene teléfono móvil en el archivo." },
{ "476-07", "El teléfono móvil no coincide con el número en el archivo." },
{ "476-08", "El tipo de acción o acción desconocida no se admite actualmente." },
{ "513-01", "No se encontraron registros de notas para este cliente y rango de fechas." },
{ "518-01", "el campo definido por el usuario ya existe; campo actualizado" },
{ "534-01", "El titular de la tarjeta no está habilitado para sobregiros." },
{ "534-02", "Límite de modificación de error: consulte los errores de respuesta_datos." },
{ "442-01", "Cuenta de emisión instantánea no válida" },
{ "442-02", "Este producto no está configurado para permitir saldos compartidos." },
{ "442-03", "Este producto no está configurado para permitir que se agregue el mismo producto." },
{ "500-01", "Tarjeta no encontrada." },
{ "467-01", "No se encontró ninguna tarjeta no activada que coincida con todos los parámetros." },
{ "467-02", "No se encontraron tarjetas no activadas." },
{ "495-01", "Tarjeta de emisión instantánea no válida" },
{ "495-02", "Muerto" },
{ "503-01", "Estado de tarjeta inválido" },
{ "503-02", "Tarjeta no encontrada en base a los últimos cuatro dígitos del número de tarjeta." },
{ "503-03", "Tipo de producto no válido, no se debe configurar el PIN de la tarjeta." },
{ "545-01", "PIN no cuenta ya 0" },
{ "548-01", "Error de encadenamiento o validación de certificado" },
{ "410-01", "Tarifa indefinida" },
{ "479-01", "La tarifa ya ha sido revertida." },
{ "471-02", "Titular de la tarjeta no configurado para sobregiro." },
{ "471-03", "Producto del titular de la tarjeta no configurado para sobregiro." },
{ "471-04", "Fondos de sobregiro insuficientes." },
{ "471-05", "Error al transferir fondos de sobregiro." },
{ "471-06", "Error de configuración de sobregiro del titular de la tarjeta." },
{ "471-07", "Saldo insuficiente para transacciones en cascada." },
{ "26", "Infracción del límite de carga" },
{ "408-01", "Éxito: violación del límite parcial." },
{ "408-02", "Éxito - pago retrasado." },
{ "411-01", "Saldo insuficiente" },
{ "533-01", "Registro de pago no encontrado." },
{ "533-02", "El estado del registro de pago no es válido; debe estar listo para procesar el estado (R)." },
{ "445-01", "No se pudo encontrar la transferencia a la cuenta." },
{ "445-02", "Transferencia a cuenta no válida: la cuenta está en un estado incorrecto. Las posibles causas de este estado incluyen; no se encuentra la cuenta de destino o tiene una violación de límite." },
{ "445-03", "El producto de transferencia a cuenta no está autorizado." },
{ "445-04", "Falla de verificación de velocidad del remitente." },
{ "445-05", "Error de comprobación de velocidad del destinatario." },
{ "445-06", "Remitente saldo insuficiente." },
{ "445-07", "Transferencia de programa cruzado no válido / no configurado. Cuando se transfiere de una cuenta con un ID de programa a una cuenta con un ID_programa diferente, debe existir una configuración para permitir dicha transferencia." },
{ "496-01", "Saldo insuficiente para la inversión." },
{ "532-01", "No se pudo encontrar la autorización de la tarjeta." },
{ "532-02", "La autorización de la tarjeta no pudo expirar." },
{ "532-03", "Se encontró un error del sistema al intentar caducar la autorización." },
{ "543-01", "El depósito proporcionadoTransactionId no se asigna a ningún pago." },
{ "543-02", "Tipo de categoría no válida Las opciones válidas son A = Aprobar, W = Observar y D = Rechazar." },
{ "543-03", "Tipo de acción no válido Las opciones válidas son P = Publicar y R = Volver." },
{ "543-04", "La transacción no se encuentra en un estado que pueda contabilizarse o devolverse." },
{ "543-05", "No se pudo publicar la transacción." },
{ "543-06", "Error al devolver la transacción." },
{ "543-07", "El Código Ret no debe usarse al publicar." },
{ "543-08", "Se requiere un código de retiro al regresar." },
{ "543-09", "Código de Ret inválido suministrado. Códigos Ret válidos: x." },
{ "539-01", "Las retenciones no están habilitadas para este producto / programa. Póngase en contacto con el servicio de atención al cliente para obtener más información." },
{ "539-02", "Siempre que XID no se asigne a un saldo válido en nuestro sistema." },
{ "539-03", "La fecha de vencimiento proporcionada debe estar en el formato correcto (AAAA-MM-DD HH: MM: SS) y debe estar en el futuro." },
{ "539-04", "El ID de pago proporcionado no es válido." },
{ "539-05", "No se proporcionó ninguna identificación de pago y el tipo de retención de cuenta proporcionado falta o no es válido." },
{ "539-06", "El monto debe ser igual o menor al pago menos cualquier otra retención que ya se haya realizado." },
{ "539-07", "Se produjo un error desconocido al crear la retención. Póngase en contacto con el servicio de atención al cliente si este error persiste." },
{ "540-01", "El ID de retención proporcionado no se asigna a una retención activa en nuestro sistema." },
{ "540-02", "La fecha de vencimiento proporcionada debe estar en el formato correcto (AAAA-MM-DD HH: MM: SS) y debe estar en el futuro. Omita este campo si desea expirar la retención de inmediato." },
{ "540-03", "Se produjo un error desconocido al crear la retención. Póngase en contacto con el servicio de atención al cliente si este error persiste." },
{ "556-01", "Crédito comercial no encontrado." },
{ "556-02", "Crédito comercial no válido" },
{ "472-01", "El titular de la tarjeta no está habilitado para sobregiros." },
{ "472-02", "Cuenta principal no configurada para sobregiro." },
{ "465-01", "Tipo de llamada IVR desconocido" },
{ "465-02", "Parámetros no válidos pasados ​​en 'callParams'." },
{ "465-03", "El cliente no tiene números de teléfono registrados." },
{ "465-04", "Error al poner en cola las llamadas." },
{ "465-05", "Error interno de configuración" },
{ "466-01", "No se encontró ninguna solicitud de llamada relacionada con el callId y la cuenta." },
{ "421-01", "No se encontraron facturas que coincidan con los criterios de búsqueda." },
{ "433-01", "Facturador desconocido" },
{ "433-02", "Fecha de pago inválida." },
{ "433-03", "Monto invalido" },
{ "433-04", "El monto de la transacción excede el monto máximo de pago de factura configurado." },
{ "433-05", "El monto de la transacción más la tarifa excede el saldo disponible del cliente." },
{ "435-01", "No se pudo encontrar la transacción de pago de facturas." },
{ "435-02", "La transacción de pago de facturas no está en estado reversible." },
{ "485-01", "ID de emisor de RPPS no válido." },
{ "485-02", "El cliente ya tiene esta factura." },
{ "485-03", "El número de cuenta enviado no coincide con la máscara de facturación asociada." },
{ "487-01", "Número de cuenta de facturador duplicado" },
{ "486-01", "Facturador no encontrado." },
{ "424-01", "Cuenta ACH no encontrada." },
{ "424-02", "La cuenta ACH ya existe." },
{ "492-01", "Cuenta ACH no encontrada." },
{ "492-02", "La cuenta ACH ya ha sido eliminada." },
{ "431-01", "Transacción ACH no encontrada" },
{ "431-02", "Transacción ACH en estado de error" },
{ "431-03", "Transacción ACH ya cancelada" },
{ "431-04", "La transacción ACH no se puede cancelar." },
{ "427-01", "ID de ubicación no válida o no reconocida" },
{ "427-02", "ID de producto no válido o no autorizado" },
{ "468-01", "ID de ubicación no válida" },
{ "468-02", "ID de ubicación de traslado no válido" },
{ "468-03", "No se movió el inventario de la tarjeta." },
{ "552-01", "Tarjeta de emisión instantánea no válida" },
{ "552-02", "ID de ubicación de traslado no válido" },
{ "552-03", "No se movió el inventario de la tarjeta." },
{ "507-01", "No se encontraron ubicaciones que coincidan con los criterios de búsqueda." },
{ "506-01", "ID de ubicación no válida" },
{ "506-2", "Valor de factura no válido (El número pasado en cycleInvoice no funcionaba con el cycleType elegido)." },
{ "506-3", "Ciclo no válido Valor inicial. (El número pasado en cycleStart no funcionó con el cycleType elegido)." },
{ "508-01", "Valor de factura no válido El número pasado en cycleInvoice no funcionaba con el cycleType elegido." },
{ "508-02", "Ciclo no válido. (El número pasado en cycleStart no funcionó con el cycleType elegido)." },
{ "509-01", "No se encontraron productos que coincidan con los criterios de búsqueda." },
{ "510-01", "La lista de comerciantes separados por comas para autorizar por ID no es válida." },
{ "516-01", "La nueva forma de identificación no es válida." },
{ "523-01", "Parámetros de barrido no establecidos para esta cuenta." },
{ "524-01", "Parámetros de recarga no establecidos para esta cuenta." },
{ "526-01", "Número de tarjeta no encontrado." },
{ "526-02", "Agencia inválida" },
{ "526-03", "La identidad del titular de la tarjeta debe verificarse primero antes de inscribirse en los Beneficios federales." },
{ "525-04", "Este producto no está configurado para la inscripción de beneficios federales." },
{ "525-05", "El titular de la tarjeta ya se ha inscrito en este tipo de beneficio con SSN." },
{ "525-06", "Se produjo un error con la inscripción." },
{ "525-07", "Tipo de destinatario no válido." },
{ "528-01", "Inscripción no encontrada." },
{ "528-02", "Agencia inválida" },
{ "528-03", "Estado inválido" },
{ "528-06", "Error al guardar los datos." },
{ "528-07", "Tipo de destinatario no válido" },
{ "529-01", "Inscripción no encontrada." },
{ "529-02", "Agencia inválida" },
{ "529-03", "El titular de la tarjeta ya está inscrito con este SSN en este tipo de beneficio." },
{ "529-04", "No se pudo volver a enviar la inscripción." },
{ "529-05", "Tipo de destinatario no válido" },
{ "549-01", "Cuenta de crédito inválida" },
{ "550-01", "Error del sistema al establecer el límite de crédito." },
{ "525-01", "Método no disponible en el entorno de producción." },
{ "544-01", "Método no disponible en el entorno de producción." },
{ "544-02", "No se encuentra la autorización para la cuenta." },
{ "544-03", "La autorización ya está resuelta o en el estado incorrecto." },
{ "560-01", "FirstName y ¿LastName son obligatorios y uno de los siguientes: postalCode, primaryPhone, mobilePhone o email" },
{ "537-01", "No se encontró cambio de PIN por etapas" }
};


        /// <summary>
        /// Returns the description for statusCode, using function as an optional method name to
        /// pick a method-specific segment. With entry "51", Description("51",
        /// "getPendingMerchantCredits") returns "ID de programa inválido.". Description("51") and
        /// Description("51", "modifyStatus") both return the last segment, "La cuenta referenciada
        /// no es un producto de crédito.". Description("0") returns "Éxito." because that entry has
        /// no '|'. Description("999") returns an empty string.
        /// </summary>
        public static string Description(string statusCode, string function = "")
        {
            // Starts empty so that every failure path below ends with an empty result instead of
            // null.
            string description = string.Empty;
            // The try covers three failures: an unknown code, a null code, and an out-of-range
            // index when a matched segment has no '*'. Each of them lands in the catch.
            try
            {
                // The dictionary indexer does not return null for a missing entry. It throws
                // KeyNotFoundException for an unknown code and ArgumentNullException for a null
                // code, and both go to the catch.
                description = Status[statusCode];
                // Entries without '|' are returned whole, even when a function name is given. For
                // example, "407-12" always yields its full sentence.
                if (description.Contains("|"))
                {
                    // Splitting on '|' puts the method-specific segments first and the default
                    // last. For "413-02" the list is "modifyStatus*Cuenta no válida: ..." followed
                    // by "Saldo insuficiente.".
                    var list = description.Split('|').ToList();
                    // With no method name there is nothing to match, so the default segment is
                    // used. This check also keeps Contains from running with an empty string,
                    // which would match every segment.
                    if (!string.IsNullOrEmpty(function))
                    {
                        // Contains is an ordinal, case-sensitive substring test against the whole
                        // segment, method name and text together. The first matching segment wins.
                        // For "51" with "getPendingMerchantCredits", the first segment matches. A
                        // function value that occurs only in the default segment's wording matches
                        // that segment instead.
                        var aux= list.Where(t => t.Contains(function)).FirstOrDefault();
                        // A null result means no segment mentions the method name, and execution
                        // falls through to the default.
                        if (!string.IsNullOrEmpty(aux))
                        {
                            // Keeps the text after the first '*', up to any second '*'.
                            // "createAdjustment*El parámetro transacciónId debe ser un valor
                            // entero." yields "El parámetro transacciónId debe ser un valor
                            // entero.". If the matched segment has no '*', index 1 is out of range
                            // and the catch returns an empty string.
                            description = aux.Split('*')[1];
                        }
                        else
                        {
                            // No segment names this method, so the last segment is the fallback.
                            // With "471-01" and function "modifyStatus", the result is "Pedido de
                            // tarjeta a granel no reconocido.".
                            description = list[list.Count - 1];
                        }
                    }
                    else
                    {
                        // Same default as the unmatched case: for "413-01" with no function, the
                        // result is "Cuenta ACH no encontrada.".
                        description = list[list.Count - 1];
                    }
                }
            }
            catch
            {
                // Every exception is swallowed here, whether from a missing code, a null code or a
                // segment without '*'. Callers therefore receive an empty string and cannot tell
                // these cases apart from each other.
                description = string.Empty;
            }
            // The result is the whole entry, one chosen segment, or an empty string.
            return description;
        }
    }
}
