namespace Middleware.Gateway.Contracts;

/// <summary>
/// Clase que contiene los tipos de solicitudes atendidas por la aplicacion
/// </summary>
public class RequestType
{
    /// <summary>
    /// Acceso al sistema
    /// </summary>
    public const string Login = "C2E418BF-AA19-42AB-9CD1-B18C917FEB2F";

    /// <summary>
    /// Inicio del proceso de pago
    /// </summary>
    public const string MerchantPaymentGateway = "62641f8b-dab0-41c6-aa21-d6688ad63796";

    /// <summary>
    /// Solicitar la reversa de un pago
    /// </summary>
    public const string PaymentRevers = "db39b1e3-65c7-4059-8669-f8565c4655a7";

    /// <summary>
    /// Solicitar el envío de comprobante
    /// </summary>
    public const string SendReceipt = "7B6D1A0B-C9E5-49BA-BD28-15584304374C";

    /// <summary>
    /// Generar el número de {orden, folio, files or identifier} de la transacción
    /// </summary>
    public const string GenerateOrderSale = "0d0287de-4550-41b2-be8e-2474821adcb0";

    /// <summary>
    /// Realizar una transacción
    /// </summary>
    public const string Sale = "0b361cf3-b8c3-4843-8758-e67071a670b8";

    /// <summary>
    /// Guarda el numero de la orden y autorización en el servicio Serti.
    /// </summary>
    public const string SavePaymentLoop = "C70277F5-0A35-40CE-8FE7-77F1B6D51554";

    /// <summary>
    /// Obtiene un comprobante de pago
    /// </summary>
    public const string Receipt = "1F08FA2A-8A9C-4E5B-8799-D39A66A21A28";

    /// <summary>
    /// Obtiene movimientos del merchant
    /// </summary>
    public const string Movements = "FC788936-CF89-4CAF-ADD4-8E2F4F7C67F2";

    /// <summary>
    /// Realizar un reverso de autorización en Serti
    /// </summary>
    public const string Refund = "476F4D25-6D4D-4C09-8A08-3924BEC8700C";

    /// <summary>
    /// Consultar el saldo del merchant
    /// </summary>
    public const string AccountBalance = "868C5BB1-D0F7-4820-A62A-832291378421";

    /// <summary>
    /// Creación del recibo personalizado en PDF
    /// </summary>
    public const string CreateReceipt = "ce1e1054-29b9-4f64-bcb6-e36bf8323ec1";

    /// <summary>
    /// Obtiene los dispositivos Android de Serti
    /// </summary>
    public const string FetchLoopDevice = "100769df-37d9-486e-82c5-776810ef42ca";

    /// <summary>
    /// Comprobación y posible insercion de los datos de un dispositivo tras sincronizar
    /// </summary>
    public const string InsertMerchantDevice = "aa98d052-83c4-47dc-b517-a91f14554395";

    /// <summary>
    /// Genera y envía el reporte de conciliación de un dia
    /// </summary>
    public const string Conciliacion = "DC33ACB8-E658-4871-9CEB-C51051130409";

    /// <summary>
    /// Obtiene el listado de configuración de la app LOOP
    /// </summary>
    public const string AppConfiguration = "ab34af63-aeeb-48c7-b1df-e0cc6bf2b2ec";

    /// <summary>
    /// Obtiene el listado de afiliaciones
    /// </summary>
    public const string FetchAffiliations = "cb19c469-1cb0-4384-831a-a81bb3e6264e";

    /// <summary>
    /// Obtiene el detalle de la venta
    /// </summary>
    public const string GetSalesInfo = "c93f4df0-5bd7-4d37-a998-ae4c44378fd2";

    /// <summary>
    /// Obtener las ventas del día
    /// </summary>
    public const string SalesOfTheDay = "aa0f2543-a368-447e-9d96-b4e1a5e0ef5c";

    /// <summary>
    /// Obtiene el saldo pendiente
    /// </summary>
    public const string OutstandingBalance = "c670d7b6-d103-41d0-a603-d157340cb3b3";

    /// <summary>
    /// Obtiene el saldo disponible
    /// </summary>
    public const string AvailableBalance = "ef489fcf-3976-42f3-84d3-6ffd5d945779";

    /// <summary>
    /// Registra un pedido de nuevos dispositivos Loop
    /// </summary>
    public const string InsertRequestDeviceWorkOrder = "a9130401-730a-4651-9ad2-bdf54690d68b";

    /// <summary>
    /// Valida y aplica una promoción
    /// </summary>
    public const string ApplyPromotion = "0a1f8cba-d772-4d40-941a-159007d5be9a";

    /// <summary>
    /// Obtiene el detalle de una tarjeta, de acuerdo a los 6 primeros digitos
    /// </summary>
    public const string CardDetails = "fad72192-d95b-4f29-8da0-bf03a7de08c2";

    /// <summary>
    /// Crea un usuario / afiliado / merchant en Lorrira
    /// </summary>
    public const string CreateMerchant = "b7784195-c1c8-47ab-9dcb-bd1fd70a90b4";

    /// <summary>
    /// Obtiene la configuración de visualización (cantidad de elementos por pagina por ejemplo)
    /// </summary>
    public const string GetResources = "4D2E5754-9E97-445E-80D7-9B917BE20297";

    /// <summary>
    /// Valida los máximos de ventas diarios y anuales
    /// </summary>
    public const string PaymentValidation = "8A6D5B70-4810-4E2B-B131-A3BCB708BE91";

    /// <summary>
    /// Enviar el eVoucher 
    /// </summary>
    public const string Evoucher = "833dfe0d-1c13-423b-87fd-c81e4131b124";

    /// <summary>
    /// Obtener el layout enrriquecido del correo de bienvenida
    /// </summary>
    public const string LoopLayout = "4902f8d4-896a-43bc-bb00-0b354007b160";

    /// <summary>
    /// Actualizar el logotipo del comercio
    /// </summary>
    public const string UpdateMerchantLogo = "60106297-eb1b-4c3f-9cad-f632e7834a7f";

    /// <summary>
    /// Obtiene la información del Merchant de Loop
    /// </summary>
    public const string FetchMerchantDetailData = "6f60650c-34e8-4a19-b4e7-a3ad1f333766";

    /// <summary>
    /// Obtiene la configuración de LOOP
    /// </summary>
    public const string FetchConfigurationLoopByMerchantId = "EB592867-5094-4116-A945-7C2E1406335B";

    /// <summary>
    /// Actualiza la configuración de Loop
    /// </summary>
    public const string UpdateConfigurationLoopByMerchantId = "ADB1DF10-0081-4C81-BEF8-5CC1E23F6C87";

    /// <summary>
    /// Obtiene la lista de dispositivos vinculados al comercio
    /// </summary>
    public const string FetchDeviceListByMerchantId = "b7ef7e7c-6928-4876-8f48-107a8970d1b2";

    /// <summary>
    /// Desvinculación de un dispositivo al comercio
    /// </summary>
    public const string UnpairDevice = "f1e49913-0efc-45b2-a7dd-7ab9c192d517";

    /// <summary>
    /// Bloquear pagos con las 5 ultimas transacciones
    /// </summary>
    public const string AddToBlackList = "a77c2fb8-c06a-4b05-9e26-fb888cbe7d99";

    /// <summary>
    /// Generación del comprobante en PDF
    /// </summary>
    public const string GenerateReceiptPdf = "4846b48d-c9f6-416d-be18-c466bce3873e";

    /// <summary>
    /// Se obtienen las direciones de un comercio
    /// </summary>
    public const string GetAllAddressByMerchantId = "6b919b63-7d1d-41be-854c-67a3179d4c07";

    /// <summary>
    /// Obtiene la pagina web, redes sociales o phone del merchant
    /// </summary>
    public const string FetchMerchantProfile = "8FF3F44B-D150-4CA1-AEB9-4E7C9918D154";

    /// <summary>
    /// Guarda la pagina web, redes sociales o phone del merchant
    /// </summary>
    public const string SaveMerchantProfile = "BF4C6AEA-75CE-4186-B268-D99DB83F7598";

    /// <summary>
    /// Petición para validar el saldo para retiro
    /// </summary>
    public const string FetchValidAmountToWithdraw = "B56EF033-482B-4857-A69D-4819CF7DC87E";

    /// <summary>
    /// Petición para realizar el retiro de saldo a la cuenta bancaria
    /// </summary>
    public const string Withdrawal = "4D1B77F1-5EB6-4DE3-A16C-4D5436D75F1C";

    /// <summary>
    /// Obtiene de Serti el número de pedidos hechos por el usuario
    /// </summary>
    public const string RequestDeviceOrderCountByUser = "39fa1314-a860-42ee-a974-0e657b86a0bf";

    /// <summary>
    /// Obtiene configuración del comercio por afiliación
    /// </summary>
    public const string FetchConfigurationByAffiliationId = "0F962BAE-5AC5-4F4B-A990-31E071CBE80D";

    /// <summary>
    /// Petición para validar que el BIN exista en cat_Bins
    /// </summary>
    public const string FetchCardDataByBIN = "C2A45EEE-9471-41AB-AE11-DA4BFD2D1EBF";
    
    /// <summary>
    /// Petición para actualizar dispositivo, master key
    /// </summary>
    public const string UpdateLoopDevice = "0A2C42D3-68D9-40D2-AE46-A369BFE84122";
    
    /// <summary>
    /// Petición para obtener el promedio global de calificaciones de usuarios.
    /// </summary>
    public const string FetchAverageByMerchantId = "EAAEC89B-FD63-4830-8F55-5A3857862AC6";
    
    /// <summary>
    /// Llena el formulario de calificación inicial del merchant.
    /// </summary>
    public const string InitQualificationByMerchant = "A27B5B6F-DD50-40B1-B367-F54EA85866F8";
    
    /// <summary>
    /// Guarda la calificación inicial del merchant.
    /// </summary>
    public const string SaveQualificationByMerchant = "8B20067F-8F01-449E-9BAD-33479DFEFD4F";
    /// <summary>
    /// Actualiza el estatus del envio para eventos de sendgrid
    /// </summary>
    public const string UpdateMailStatus = "89611428-EBB6-4F7B-A943-E31D0EFE1446";
    /// <summary>
    /// Envía por correo electrónico un código QR para vincular el dispositivo android LOOP.
    /// </summary>
    public const string SendLoopEmail = "15D7E60A-9058-47B0-9948-57C06770C3E4";
    /// <summary>
    /// Generar llave del master key,work key e IPEK del dispositivo del merchant.
    /// </summary>
    public const string GenerateLoopDeviceKey = "15D7E60A-9058-47B0-9948-57C06770C3H5";
    /// <summary>
    /// Se obtiene la llave del master key,work key e IPEK del dispositivo del merchant.
    /// </summary>
    public const string LoopDeviceKeyGet = "adcc897d-1dfc-4e56-a896-71f647c3f802";
    /// <summary>
    /// Actualiza la llave del master key,work key e IPEK del dispositivo del merchant.
    /// </summary>
    public const string LoopDeviceMasterKeyUpdate = "7f162380-2632-4457-9185-b8e43031c6ef";
    /// <summary>
    /// Actualiza Historial de envio de correo.
    /// </summary>
    public const string UpdateMerchantEmailHistory = "4B00D5EA-20A1-46A0-AFE2-E7F0FADB127F";
    /// <summary>
    /// Obtiene si el merchant ya fue notificado via email.
    /// </summary>
    public const string WasMerchantNotifiedByEmail = "09BAFA7B-0DCA-43D5-AF47-72CF3C78EF46";
    /// <summary>
    /// Solicitud para acortar una URL
    /// </summary>
    public const string ShortenUrl = "7774EE0F-008B-407D-9EEB-7F1F4C77172D";
    /// <summary>
    /// Each value here is matched as an opaque string, so keep it exactly as written, including its
    /// casing.
    /// </summary>
    public const string LoadDailyReport = "5FADE814-89B1-4FEC-AD05-E86879CAE95C";
    /// <summary>
    /// Must stay distinct from every other constant in this class, or two operations would route to
    /// the same handler.
    /// </summary>
    public const string DailyReport = "7E54575B-3F50-403E-BFEA-0DC5FEC5333A";
    /// <summary>
    /// Same rule as the other codes: a unique opaque string, kept exactly as written.
    /// </summary>
    public const string RangeReport = "17925CC5-EA2D-4B80-AC8B-8F19C7E8C20A";
    /// <summary>
    /// Actualizar información relevante del merchant en la plataforma de lorrira.
    /// </summary>
    public const string UpdateLoopMerchantLorrira = "9c5054e5-d9ba-4c8b-9ab3-386241dfc18c";
    /// <summary>
    /// Verifica si el usuario tiene pre-registro en Loop
    /// </summary>
    public const string VerifyPreRegisterSerti = "467d246b-f76c-433b-b57c-c04ffbefc994";
    /// <summary>
    /// Changing this value breaks every client that still sends the old one.
    /// </summary>
    public const string MovementsStatementsMonthsList = "3C19B5C5-C307-46FE-B95B-3E4EC0FC55D4";
    /// <summary>
    /// Opaque request code; compare it as stored and don't reformat it.
    /// </summary>
    public const string FetchMovementPDF = "0DAC9208-148C-4399-A6D1-5DEDB463417C";
    /// <summary>
    /// Opaque request code; must not collide with Withdrawal or any other constant.
    /// </summary>
    public const string WithdrawalVoucher = "265fbed4-ed02-4e25-9248-c9f132cb70aa";
    /// <summary>
    /// Opaque request code, kept separate from GenerateMasterKeyV2 and LoopDeviceKeyGet.
    /// </summary>
    public const string FetchMasterKeyDevice = "DE28FDCC-77BD-43FF-94B8-74C81BE061AA";
    /// <summary>
    /// Petición para Regenerar MK, WK, IPEK de los POS
    /// </summary>
    public const string GenerateMasterKeyV2 = "36806a6b-d974-4f45-97a4-2b58333200bc";
}
