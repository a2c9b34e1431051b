/*
 * Adds a Guid string to the shared ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Sofipo
{
    public class SaveSecurityQuestionsResponse : ResponseBase
    {
        public string Guid { get; set; }
    }
}
