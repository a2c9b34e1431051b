/*
 * Lists security questions as id and text pairs over ResponseBase; IEnumerable exposes them
 * read-only through this type.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Sofipo
{
    public class SecurityQuestionsResponse : ResponseBase
    {
        public IEnumerable<SecurityQuestion> SecurityQuestions { get; set; }
    }

    public class SecurityQuestion
    {
        public int Id { get; set; }
        public string Question { get; set; }
    }
}
