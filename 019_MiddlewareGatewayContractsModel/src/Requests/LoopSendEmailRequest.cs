/*
 * Sends an email of the given EmailType. EmailParameters maps string keys to string values, and
 * Recipients is a single string.
 */
using Middleware.Gateway.Contracts.Model.Enums;
using System;
using System.Collections.Generic;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopSendEmailRequest : RequestBase
    {
        public EmailType EmailType { get; set; }

        public Dictionary<String,String> EmailParameters { get; set; }

        public String Recipients { get; set; }
    }
}
