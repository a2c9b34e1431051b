/*
 * Reports one app's status with a nested sequence of per-subsystem statuses; each Status is a
 * plain int whose values are not defined here.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lorrira.Core.Models.Services.Maintenance
{
    public class StatusResponse
    {
        public int IdApp { get; set; }

        public int Status { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Starts as an empty sequence, so enumerating a new instance yields nothing instead of
        /// throwing, unless something later assigns null.
        /// </summary>
        public IEnumerable<SubsystemStatus> Subsystems { get; set; } = Enumerable.Empty<SubsystemStatus>();
    }

    public class SubsystemStatus
    {
        public long IdSubsystem { get; set; }

        public string Subsystem { get; set; }

        public int Status { get; set; }

        public string Cause { get; set; }
    }
}
