/*
 * Adds a string Guid to the fields ResponseBase already holds.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Register
{
    public class BaseResponse: ResponseBase
    {
        public string Guid { get; set; }
    }
}
