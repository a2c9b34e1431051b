namespace Middleware.Gateway.Contracts.Model.Requests;

/// <summary>
/// Payment request status; a copy of the acquirement models' EnumEstatusPagoSolicitud, whose numbers
/// are part of the contract.
/// </summary>
public enum EstatusPagoSolicitud
{
    DatosErroneos = 1,
    TarjetaFraudulenta = 2,
    OperacionFallida = 3,
    OperacionExitosa = 4,
    DispercionExitosa = 5,
    DevolucionExitosa = 6,
    DevolucionFallida = 7,
}

/// <summary>
/// Where a Loop payment came from; a copy of the acquirement models' TypePayLoop.
/// </summary>
public enum LoopPaymentSourceEnum
{
    Loop = 1,
    QR = 2,
    Link = 3,
    LoopMenu = 4
}

/// <summary>
/// Serti operation type; no member is used by the project's own code.
/// </summary>
public enum SertiTypeOPSEnum { }

/// <summary>
/// Serti operation status; no member is used by the project's own code.
/// </summary>
public enum EstatusEnumSertiOPS { }
