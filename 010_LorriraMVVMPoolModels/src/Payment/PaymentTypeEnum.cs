namespace Lorrira.MVVM.Pool.Models.Payment
{
    /// <summary>
    /// Modelo del emun de tipo de pago
    /// </summary>
    public enum PaymentTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so default value 0 names no member.
        /// </summary>
        SPEI = 1,
        CASH = 2,
        CARD_TO_CARD = 3,
        GATEWAY = 4
    }
}
