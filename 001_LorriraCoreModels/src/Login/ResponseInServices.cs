/*
 * Extends ResponseBase with a sequence of InService items, each holding an id, name, reference and
 * image URI. Services stays null unless assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login
{
    public class ResponseInServices : ResponseBase
    {
        public IEnumerable<InService> Services { get; set; }
    }

    public class InService
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Reference { get; set; }
        public string ImageUri { get; set; }
    }
}
