using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Holds three question and answer pairs; question ids travel as strings.
    /// </summary>
    public class SaveSecurityQuestionsRequest
    {
        /// <summary>
        /// Guid
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// Id de la pregunta de seguridad 1
        /// </summary>
        public string Question1 { get; set; }

        /// <summary>
        /// Valor de la pregunta de seguridad 1
        /// </summary>
        public string Value1 { get; set; }

        /// <summary>
        /// Id de la pregunta de seguridad 2
        /// </summary>
        public string Question2 { get; set; }

        /// <summary>
        /// Valor de la pregunta de seguridad 2
        /// </summary>
        public string Value2 { get; set; }

        /// <summary>
        /// Id de la pregunta de seguridad 3
        /// </summary>
        public string Question3 { get; set; }

        /// <summary>
        /// Valor de la pregunta de seguridad 3
        /// </summary>
        public string Value3 { get; set; }

        /// <summary>
        /// The enrolment step the save belongs to.
        /// </summary>
        public Steps Step { get; set; }

        /// <summary>
        /// Id del usuario en la base de datos
        /// </summary>
        public long IdUserLorrira { get; set; }

    }
}
