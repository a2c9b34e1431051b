/*
 * Extends ResponseBase with a list of QuestionsSecurity entries and flags for whether questions
 * exist and whether the user is a Lorrira user.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login
{
    public class ResponseQuestions : ResponseBase
    {
        public List<QuestionsSecurity> ListQuestions { get; set; }

        public bool HasSecurityQuestions { get; set; }

        public bool IsLorriraUser { get; set; }

    }
}
