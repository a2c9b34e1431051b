namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Flow configuration key names and shared numeric constants.
    /// </summary>
    public static class SofipoConstants
    {
        /// <summary>
        /// Valor por defecto de integers
        /// </summary>
        public const int GNR_UNDEFINED = 0;

        /// <summary>
        /// Numero 1 por defecto de integers
        /// </summary>
        public const int GNR_ONE = 1;

        /// <summary>
        /// Numero 2 por defecto de integers
        /// </summary>
        public const int GNR_TWO = 2;

        /// <summary>
        /// Several key names here differ from their constant names; read the string, not the
        /// identifier.
        /// </summary>
        public const string ApiCameraType = "ApiCameraType";

        public const string PhysicalCard = "PhysicalCard";

        /// <summary>
        /// Mejora
        /// </summary>
        public const string ConfigUpgradeLorrira = "FlowUpgradeLorrira";
        /// <summary>
        /// ATT
        /// </summary>
        public const string ConfigUpgradeAtt = "FlowUpgradeAtt";

        public const string ConfigOnboardingLorrira = "FlowOnboardingLorrira";

        public const string FlowOnboardingUSA = "FlowOnboardingUSA";
        
        public const string ConfigOnboardingAtt = "FlowOnboardingAtt";
        public const string ConfigOnboardingNumCYTokenPCI = "FlowNumCYTokenPCI";
        public const string ConfigUpgradeRalnelia = "FlowUpgradeRalnelia";
        public const string ConfigOnboardingRalnelia = "FlowOnboardingRalnelia";

        public const string ConfigOnboardingMejora = "FlowOnboardingMejora";

        /// <summary>
        /// The code that counts as success in ServiceNow responses.
        /// </summary>
        public const int SN_SUCCESSCODE = 1000;
    }

    
}
