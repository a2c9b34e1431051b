namespace Middleware.Gateway.Contracts.Model.Requests;

/// <summary>
/// Payment request status; no member is used by the project's own code.
/// </summary>
public enum EstatusPagoSolicitud { }

/// <summary>
/// Where a Loop payment came from; no member is used by the project's own code.
/// </summary>
public enum LoopPaymentSourceEnum { }

/// <summary>
/// Serti operation type; no member is used by the project's own code.
/// </summary>
public enum SertiTypeOPSEnum { }

/// <summary>
/// Serti operation status; no member is used by the project's own code.
/// </summary>
public enum EstatusEnumSertiOPS { }
