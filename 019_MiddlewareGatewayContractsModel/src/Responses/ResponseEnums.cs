namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Outcome of a sale, read from SaleResponse.ResponseOK and ResponseCode.
/// </summary>
public enum SaleResponseType
{
    OK,
    InvalidTransaction,
    InvalidCard,
    InsufficientFunds,
    ExpiredCard,
    InvalidPIN,
    DeferralPaymentNotAllowed
}

/// <summary>
/// Merchant feature id; no member is used by the project's own code.
/// </summary>
public enum LoopFeature { }

/// <summary>
/// Merchant module id; no member is used by the project's own code.
/// </summary>
public enum LoopModule { }

/// <summary>
/// The merchant registry a pre-registration check returns; the project reads none of its fields.
/// </summary>
public class MerchantRegistry { }
