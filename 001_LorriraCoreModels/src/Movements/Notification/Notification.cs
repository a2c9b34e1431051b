/*
 * One notification record: target DeviceId and Platform, text with an Extras string, badge and
 * sound settings, and int Status and StatusRead codes. SoundEnabled is an int rather than a bool,
 * and the creation and update dates are kept as strings.
 */
using System;

namespace Lorrira.Core.Models.Movements.Notification
{
    public class Notification
    {
        public int Id { get; set; }
        public int IdUsuarioOnlineLorrira { get; set; }
        public string DeviceId { get; set; }
        public int SoundEnabled { get; set; }
        public string Text { get; set; }
        public string Extras { get; set; }
        public int Status { get; set; }
        public int Badge { get; set; }
        public string Platform { get; set; }
        public string SoundFileName { get; set; }
        public int StatusRead { get; set; }
        public string Type { get; set; }
        public string DateCreate { get; set; }
        public string DateUpdate { get; set; }
    }
}
