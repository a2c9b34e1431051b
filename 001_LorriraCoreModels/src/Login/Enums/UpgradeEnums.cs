namespace Lorrira.Core.Models.Login.Enums
{
    /// <summary>
    /// Numbers are stored values, not a sequence: 10 sits between 4 and 5, so never sort by value
    /// to order states.
    /// </summary>
    public enum UpgradeStatusType
    {
        // La cuenta no requiere de un upgrade 
        NotNecessaryToUpgrade = 0,
        // Es necesario realizar el upgrade de cuenta, se han realizado correctamente todas las validaciones y verificaciones necesarias.  
        IsNecessaryToUpgrade = 1,
        // El usuario que quiere realizar su upgrade de cuenta agendó su videollamada con el equipo control desk Lorrira. 
        VideoCallAgended = 2,
        // Ya se realizó la validación y verificación de documentos y se ha acturalizado a Cuenta Plata correctamente
        UpgradeFinished = 3,
        // Se ha firmado el contrato S-Kova y se encuentra en espera de validación
        FirmaContrato = 4,
        // La cuenta ha sido actualizada a Plus
        UpgradeToPlusAccount = 10,
        // El usuario debe de hacer la validación de documentos lo más pronto a posible debido a que el plazo para actulizarse a Plus va a expirar pronto
        HurryToUpgrade = 5,
        // El plazo para actualizarse a Plus ha expirado
        UpgradeHasExpired = 6
    }

    /// <summary>
    /// Picks which upgrade banner, if any, is shown.
    /// </summary>
    public enum UpgradeIndicator
    {
        // no mostrar notificación de upgrade
        NoBanner = 0,
        // Notificación a color azul 
        ShowInBlue = 1,
        // Notificación en rojo
        ShowInRed = 2,
        // Notificación con data de upgrade
        ShowUpgradeData = 3,
        /// <summary>
        /// Banner used when no call has been scheduled.
        /// </summary>
        ShowNotScheduledCall = 4,
        /// <summary>
        /// Banner asking for the contract signature.
        /// </summary>
        ShowUpgradeBannerFirma = 5
    }
}
