using System;

namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Save Business Model Configuration Request
    /// </summary>
    public class SaveBusinessModelConfigurationRequest
    {
        /// <summary>
        /// Version Number
        /// </summary>
        public string VersionNumber { get; set; }

        /// <summary>
        /// Business Model
        /// </summary>
        public BusinessModel? BusinessModel { get; set; }


        /// <summary>
        /// Active
        /// </summary>
        public bool Active { get; set; } = true;
    }
}
