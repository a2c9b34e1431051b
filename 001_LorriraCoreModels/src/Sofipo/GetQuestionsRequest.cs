using System.Collections.Generic;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Tried counts previous attempts, and each QuestiosValidate entry requests one group of
    /// questions.
    /// </summary>
    public class GetQuestionsRequest
    {
        /// <summary>
        /// Usuario que inicio session, unicamente esta validando si su respuesta es correcta
        /// </summary>
        public string User { get; set; }

        /// <summary>
        /// GUID de la peticion
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// Informacion del idioma el cual se devolveran las preguntas obtenidas
        /// </summary>
        public string Culture { get; set; }

        /// <summary>
        /// Numero de preguntas intentadas
        /// </summary>
        public int Tried { get; set; }

        /// <summary>
        /// Array que contiene la informacion de las preguntas
        /// </summary>
        public List<QuestiosValidate> QuestiosValidates { get; set; }
    }
    /// <summary>
    /// When IdQuestion is filled, NumberQuestions is expected to match its count.
    /// </summary>
    public class QuestiosValidate
    {
        /// <summary>
        /// Numero de preguntas que se obtendran
        /// </summary>
        public int NumberQuestions { get; set; }

        /// <summary>
        /// Indica si son preguntas de seguridad 1 o de seguridad 2
        /// </summary>
        public int IdTypeQuestions { get; set; }

        /// <summary>
        /// Array que contiene los id de las preguntas de seguridad que se requieren	
        /// </summary>
        public List<int> IdQuestion { get; set; }
    }
}
