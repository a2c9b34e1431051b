using System.Collections.Generic;

namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    /// <summary>
    /// Enrolment settings read from configuration.
    /// </summary>
    public class RegistrationParametersConfig
    {
        /// <summary>
        /// Users type for registel
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Product code
        /// </summary>
        public string Product { get; set; }
        /// <summary>
        /// Low risk
        /// </summary>
        public bool LowRisk { get; set; }
        /// <summary>
        /// Price enrrolment
        /// </summary>
        public double PriceEnrrolment { get; set; }
        /// <summary>
        /// Config app
        /// </summary>
        public List<AppConfiguration> App { get; set; }
        /// <summary>
        /// Check Galileo see the push Contract
        /// </summary>
        public bool CrontractServicesStatus { get; set; }
        /// <summary>
        /// Ambiente Sftp
        /// </summary>
        public string AmbienteSFTP { get; set; }
        /// <summary>
        /// Image sizes kept as text, so they must be parsed before use.
        /// </summary>
        public string New_HeightINE { get; set; }
        public string New_WidthINE { get; set; }
        public string New_HeightSelfie { get; set; }
        public string New_WidthSelfie { get; set; }
        /// <summary>
        /// Legal documents by culture, one URL each.
        /// </summary>
        public List<DocumentosLegales> DocumentosLegales { get; set; }

        /// <summary>
        /// Default api camera onboarding android users
        /// </summary>
        public int DefaultApiCamera { get; set; }
        /// <summary>
        /// Selects the enrolment flow for each brand.
        /// </summary>
        public int EnrrollmentFlowLorrira { get; set; }
        public int EnrrollmentFlowLanleVex { get; set; }

        /// <summary>
        /// Activation promotion start date utc
        /// </summary>
        public string StartActivationPromotion { get; set; }

        /// <summary>
        /// Activation promotion end date utc
        /// </summary>
        public string EndActivationPromotion { get; set; }

        /// <summary>
        /// Activates the default promotion based from false and true
        /// </summary>
        public int DefaultActivationPromotion { get; set; }

		/// <summary>
		/// url module onboarding lorrira
		/// </summary>
		public string UrlOnboardingModularLorrira { get; set; }

		/// <summary>
		/// url module onboarding att
		/// </summary>
		public string UrlOnboardingModularLanleVex { get; set; }

		/// <summary>
		/// url module onboarding ralnelia
		/// </summary>
		public string UrlOnboardingModularRalnelia { get; set; }

        /// <summary>
        /// Boom Services User Token
        /// </summary>
        public string UsrTokenBoomServices { get; set; }

        /// <summary>
        /// Boom Services User Password
        /// </summary>
        public string PassTokenBoomServices { get; set; }

        /// <summary>
        /// url module onboarding usa
        /// </summary>
        public string UrlOnboardingModularUSA { get; set; }

        /// <summary>
        /// url module onboarding mejora
        /// </summary>
        public string UrlOnboardingModularMejora { get; set; }
    }

    /// <summary>
    /// Config by app
    /// </summary>
    public class AppConfiguration
    {
        /// <summary>
        /// Application identifier
        /// </summary>
        public int IdApp { get; set; }

        /// <summary>
        /// App description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Card Selector
        /// </summary>
        public List<CardSelector> Selector { get; set; }

        /// <summary>
        /// Product default
        /// </summary>
        public string DefaultProduct { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        public string Type { get; set; }

    }
    /// <summary>
    /// Maps a selector id to a product code.
    /// </summary>
    public class CardSelector
    {
        public int Id { get; set; }
        public string Product { get; set; }
    }

    /// <summary>
    /// One legal document link for a given culture.
    /// </summary>
    public class DocumentosLegales
    {
        public string Url { get; set; }
        public string CultureInfo { get; set; }
        public string Name { get; set; }
    }
}
