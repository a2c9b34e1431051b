/*
 * Extends ResponseBase with a list of EnrolledDevices that stays null unless assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login.Widgets
{
    public class EnrolledDevicesResponse : ResponseBase
    {
        public List<EnrolledDevices> EnrolledDevices { get; set; }
    }
}
