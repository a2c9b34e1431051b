/*
 * Extends ResponseBase with an integer user id, the activation DateTime and the upgrade type
 * string.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Login
{
    public class UpgradeActivationResponse : ResponseBase
    {
        public int IdUser { get; set; }
        public DateTime UpgradeActivationDate { get; set; }
        public string UpgradeType { get; set; }

    }
}
