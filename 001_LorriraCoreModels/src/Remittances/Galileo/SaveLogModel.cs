/*
 * Holds one logged Galileo call: the transaction identifier, request and response JSON, request
 * header, action name, Galileo status code with description, and an integer API status.
 */
namespace Lorrira.Core.Models.Remittances.Galileo
{
    public class SaveLogModel
    {
        public string GuidTrans { get; set; }

        public string JsonRequest { get; set; }

        public string JsonResponse { get; set; }

        public string NameAction { get; set; }

        public string GalileoStatusCode { get; set; }

        public string GalileoStatusDescription { get; set; }

        public string RequestHeader { get; set; }

        public int StatusResponseApi { get; set; }
    }
}
