/*
 * SessionRequest sends only an email. SessionResponse and SessionResultResponse extend
 * ResponseBase with an authentication flag. The latter adds a SessionStatus and nullable expiry
 * and refresh times, which stay null when unset.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Login
{
    public class SessionRequest
    {
        public string Email { get; set; }
    }


    public class SessionResponse: ResponseBase
    {
        public bool IsAuthenticated { get; set; }
    }

    public class SessionResultResponse : ResponseBase
    {
        public Components.SessionService.SessionStatus SessionStatus { get; set; }
        public DateTime? ExpireDate { get; set; }
        public DateTime? ExpireRefresh { get; set; }
        public bool IsAuthenticated { get; set; }
    }
}
