/*
 * Describes a scheduled task; its interval, start time and end time are kept as strings, so
 * callers must parse them.
 */
namespace Lorrira.Core.Models.Services.TaskExecutionPlan
{
    public class TaskModel
    {
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public string IntervalMinutes { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
    }
}
