/*
 * One security question row: its id, a 32-bit IdLorrira, the question id, the TextEncrypt and
 * TextDescription strings and the answer.
 */
namespace Lorrira.Core.Models.Login
{
  public  class QuestionsSecurity
    {
        public int Id { get; set; }

        public int IdLorrira { get; set; }

        public int IdQuestion { get; set; }

        public string TextEncrypt { get; set; }

        public string TextDescription { get; set; }

        public string AnswerSecurityQuestion { get; set; }

    }
}
