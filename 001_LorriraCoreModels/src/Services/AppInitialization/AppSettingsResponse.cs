/*
 * Extends ResponseBase with a string-to-string Services dictionary that is null until set; by
 * default its keys compare ordinally and case-sensitively.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Services.AppInitialization
{
    public class AppSettingsResponse : ResponseBase
    {
        public Dictionary<string, string> Services { get; set; }
    }
}
