namespace Lorrira.Core.Models.Sofipo.Enums
{
    /// <summary>
    /// ApiCamera2 has value 0, so it is the default when nothing is set.
    /// </summary>
    public enum ApiCameraType
    {
        /// <summary>
        /// Value 0, the default.
        /// </summary>
        ApiCamera2 = 0,
        /// <summary>
        /// Value 1.
        /// </summary>
        ApiCamera = 1
    }

    /// <summary>
    /// Members have implicit values starting at 0; inserting one would renumber everything after
    /// it.
    /// </summary>
    public enum AppEnumType
    {
        /// <summary>
        /// Aplicación Mi Cuenta
        /// </summary>
        MiCuenta,
        /// <summary>
        /// Lorrira
        /// </summary>
        Lorrira,
        /// <summary>
        /// Att
        /// </summary>
        Att,
        // The name the legal documents screen (002) gives this app; Ralnelia keeps 3.
        ATT = Att,
        /// <summary>
        /// Ralnelia
        /// </summary>
        Ralnelia,
        /// <summary>
        /// Zalrilor
        /// </summary>
        Zalrilor,
        /// <summary>
        /// Mejora
        /// </summary>
        Mejora,
        /// <summary>
        /// HV gets the implicit value 6.
        /// </summary>
        HV
    }


    /// <summary>
    /// Undefined is 0; the members after it take 1 and 2.
    /// </summary>
    public enum EnrrollmentFlowEnum
    {
        /// <summary>
        /// Value 0, the default for the enum.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Enrrollment App
        /// </summary>
        EnrrollmentApp,
        /// <summary>
        /// Enrrollment Web
        /// </summary>
        EnrrollmentWeb
    }
}

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Direction of a savings movement.
    /// </summary>
    public enum SavingsMovements
    {
        /// <summary>
        /// Money coming in.
        /// </summary>
        InMoney = 1,
        /// <summary>
        /// Money going out.
        /// </summary>
        OutMoney = 2,
    }

    /// <summary>
    /// Result of a send-money check.
    /// </summary>
    public enum SavingsActionsEnum
    {
        /// <summary>
        /// Sending is allowed.
        /// </summary>
        SendMoney = 1,
        /// <summary>
        /// Sending is allowed with a commission.
        /// </summary>
        SendMoneyWithCommission = 2,
        /// <summary>
        /// Sending is not allowed.
        /// </summary>
        SendMoneyNotAllowed = 3
    }
}
