namespace Middleware.Gateway.Contracts.Model.Enums;

// Enums the contracts name under Model.Enums. The project's own code uses no member of most of them,
// so those carry no members; the gateway's numbers travel as they are.

public enum EnumSocialMedia { }

public enum LoopMailDeliveryStatusEnum { }

public enum EnumCommissionCatalog { }

public enum EnumStatusConfiguration { }

public enum EnumLoopLayout { }

public enum EnumTypeReport { }

/// <summary>
/// Short-backed: LoopMerchantEmailHistoryRequest keeps the same value as a short.
/// </summary>
public enum EmailType : short { }

public enum MerchantDeviceStatusEnum { }

/// <summary>
/// How a receipt is delivered; ReceiptRequest defaults to Sms.
/// </summary>
public enum EvoucherMessageType
{
    Sms
}

public enum EnumTypeOfReading { }

public enum EnumCardType { }

public enum EnumCardBrand { }

public enum LoopMovementTypeEnum { }

public enum EnumTransferStatus { }
