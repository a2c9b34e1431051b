/*
 * Back-office reply for clarifications: Data is a plain string, and a failure comes as a
 * structured error with number, message, tag and detail strings.
 */
namespace Lorrira.Core.Models.Movements.Clarifications
{
   public class ClarificationBackOfficeResponse
    {
        public bool Success { get; set; }
        public ClarificationResponsError Error { get; set; }

        public string Data { get; set; }
    }

    public class ClarificationResponsError
    {
        public string NumError { get; set; }
        public string Message { get; set; }
        public string TagError { get; set; }
        public string MessageDetail { get; set; }

    }

}
