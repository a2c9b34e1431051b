/*
 * Help section ids stored as ints. The first four members are aliases that take the values of
 * onboarding members declared later, which C# allows. CreateAccount equals OnboardingPromoCode at
 * 15, SofipoLocation is 18, CellPhone is 21 and ValidationStage is 22. ToString on those values
 * may return either name. No member has the value 0, 1, 14 or 29.
 */
namespace Lorrira.Core.Models.Home
{
    public enum HelpSection : int
    {
        // The names the onboarding screens (002) use for their help sections.
        CreateAccount = OnboardingPromoCode,
        SofipoLocation = OnboardingGeolocation,
        CellPhone = OnboardingPhone,
        ValidationStage = OnboardingExistingPhone,
        MisTarjetas = 2,
        Favoritos = 3,
        Terceros = 4,
        DatosContacto = 5,
        QROut = 6,
        CLABEOut = 7,
        Ingresardinero = 8,
        Comercio = 9,
        VentanillaBancaria = 10,
        CLABEIn = 11,
        TDYTC = 12,
        QRIn = 13,
        OnboardingPromoCode = 15,
        OnboardingAccountSelection = 16,
        OnboardingPhysicalCard = 17,
        OnboardingGeolocation = 18,
        OnboardingEmail = 19,
        OnboardingExistingEmail = 20,
        OnboardingPhone = 21,
        OnboardingExistingPhone = 22,
        OnboardingDocuments = 23,
        OnboardingLightycoLink = 24,
        OnboardingVideoCallSummary = 25,
        OnboardingVideoCallPending = 26,
        OnboardingVideoCallReschedule = 27,
        Family = 28,
        /// <summary>
        /// Values jump from Family at 28 to 30 here, so 29 has no name.
        /// </summary>
        PagoServiciosLuz = 30,
        PagoServiciosTelefono = 31,
        PagoServiciosTV = 32,
        PagoServiciosGas = 33,
        PagoServiciosAgua = 34,
        PagoServiciosRecarga = 35
    }
}
