using Lorrira.Core.Models.ControlDesk;
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login.Profile
{
    /// <summary>
    /// Extends ResponseBase with deposit figures held as strings and the user's registration
    /// progress. Ackowlegde, BoardStatus and FailedDocuments are marked Obsolete, so using them
    /// still compiles but raises warnings pointing to CurrentStatus or UnfulfilledRequirements.
    /// </summary>
    public class UserStatus : ResponseBase
    {
        [System.Obsolete("Se debe utilizar CurrentStatus")]
        public bool Ackowlegde { get; set; }
        public string CurrentDeposits { get; set; }
        public string MaximumDeposits { get; set; }
        [System.Obsolete("Se debe utilizar CurrentStatus")]
        public string BoardStatus { get; set; }
        [System.Obsolete("Se debe utilizar UnfulfilledRequirements")]
        public List<string> FailedDocuments { get; set; }
        
        public UserRegistrationStatus CurrentStatus { get; set; }

        /// <summary>
        /// ControlDesk requirements the user has not met yet; null unless assigned.
        /// </summary>
        public List<ControlBoardRequirement> UnfulfilledRequirements { get; set; }
    }
}
