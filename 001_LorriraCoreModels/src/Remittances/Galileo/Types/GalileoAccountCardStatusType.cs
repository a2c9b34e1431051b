namespace Lorrira.Core.Models.Remittances.Galileo.Types
{
    /// <summary>
    /// Types of Mutts Actions
    /// </summary>
    public enum GalileoAccountCardStatusType
    {
        /// <summary>
        /// Accion 1 Activar cuenta
        /// </summary>
        ActivateAccount = 1,
        /// <summary>
        /// Accion 2 Deactivar cuenta
        /// </summary>
        DeactivateAccount = 2,
        /// <summary>
        /// Accion 3 Reportar la tarjeta perdida y solicitar una nueva
        /// </summary>
        CardLostProcess = 3,

        /// <summary>
        /// Accion 4 Reportar la tarjeta robada y solicitar una nueva 
        /// </summary>
        CardStolenProcess = 4,

        /// <summary>
        /// Accion 5 Cancelar la tarjeta que tiene actualmente y solicitar otra. No permitir
        /// transacciones entre cuentas. 
        /// </summary>
        CardCancelledProcess = 5,
        
        /// <summary>
        /// Accion 6 Activar la tarjeta. Activar la tarjeta1
        /// </summary>
        CardActivatedProcess = 6,
        /// <summary>
        /// Status 7 Activar la tarjeta
        /// </summary>
        CardStatusActive = 7,
        /// <summary>
        /// Status 8 Reportar la tarjeta perdida y solicitar una nueva
        /// </summary>
        CardStatusLost = 8,

        /// <summary>
        /// Status 9 Reportar la tarjeta robada y solicitar una nueva
        /// </summary>
        CardStatusStolen = 9,
        /// <summary>
        /// SCFAccountDisabledIVR Consultar saldo IVR (Account Disabled IVR. No permitir
        ///transacciones entre cuentas)
        /// </summary>
        AccountDisabledIVR = 10,

        /// <summary>
        /// SCFAccountStatusActive Activar la cuenta
        /// </summary>
        AccountStatusActive = 11,

        /// <summary>
        /// ReissueCard Reemitir Tarjeta
        /// </summary>
        ReissueCard = 12,

        /// <summary>
        /// DeactivateAccountAndCancelCard Desactivar la cuenta y cancelar la tarjeta. 
        /// </summary>
        DeactivateAccountAndCancelCard = 13,

        /// <summary>
        /// FreezeOverdraftAccount Congelar cuenta y cobrar sobregiro
        /// </summary>
        FreezeOverdraftAccount = 14,
        /// <summary>
        /// OverdraftUnfreeze Develver estatus a la cuenta y liberar cuenta de sobregiro
        /// </summary>
        OverdraftUnfreeze,
        /// <summary>
        /// AccountActiveCard
        /// </summary>
        AccountDeactivatedAndCard,

        /// <summary>
        /// From here on values are implicit: OverdraftUnfreeze is 15 and AccountDeactivatedAndCard
        /// 16, so FreezeCard is 17.
        /// </summary>
        FreezeCard,
        /// <summary>
        /// Value 18.
        /// </summary>
        UnfreezeCard,
        /// <summary>
        /// Value 19.
        /// </summary>
        ReissueWithNewPAN,
        /// <summary>
        /// Value 20.
        /// </summary>
        CancelWithoutRefund,

        /// <summary>
        /// Value 21; adding members above it would renumber it.
        /// </summary>
        CardWaitingForPayment
    }
}
