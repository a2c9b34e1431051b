using System.Collections.Generic;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Sofipo
{

    /// <summary>
    /// Questions come back in one list, and IdType tells the two sets apart.
    /// </summary>
    public class GetListQuestionsResponse : BaseResponse
    {
        public IEnumerable<Question> Questions { get; set; }
    }

    /// <summary>
    /// Answer travels in the same object as the question, so one instance can carry the reply back.
    /// </summary>
    public class Question
    {
        /// <summary>
        /// Id de la pregunta de seguridsd
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Pregunta de seguridad
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Respuesta de la pregunta de seguridad
        /// </summary>
        public string Answer { get; set; }

        /// <summary>
        /// Tipo de pregunta de seguridad 1 o 2
        /// </summary>
        public int IdType { get; set; }
    }
}
