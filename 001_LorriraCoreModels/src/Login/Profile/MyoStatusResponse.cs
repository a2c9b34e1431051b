/*
 * Holds MYOScore and Mesa_de_control as strings, plus a list of PendingDocument entries with an
 * id, name, type, display type and status. Under default serializer settings, the underscore names
 * become the serialized keys, so renaming them changes the payload.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login.Profile
{
    public class MyoStatusResponse
    {
        public string MYOScore { get; set; }
        public string Mesa_de_control { get; set; }
        public  List<PendingDocument> Pending_mc_documents { get; set; }

    }

    public class PendingDocument
    {
        public string Id { get; set; }
        public string DocumentName { get; set; }
        public string DocumentType { get; set; }
        public string DocumentNiceType { get; set; }
        public string DocumentStatus { get; set; }
    }
}
