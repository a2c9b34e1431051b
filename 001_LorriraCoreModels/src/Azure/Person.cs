/*
 * Holds a person's PersonId, Name and UserData, plus the ids of the faces persisted for that
 * person.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Azure
{
    public class Person
    {
        public string PersonId { get; set; }
        public IEnumerable<string> PersistedFaceIds { get; set; }
        public string Name { get; set; }
        public string UserData { get; set; }
    }
}
