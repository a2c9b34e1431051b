/*
 * Holds a schedule moment as date text, time text and an optional DateTime, built by three
 * factories that use invariant-culture M/dd/yyyy and HH:mm:ss formats.
 */
using System;
using System.Globalization;

namespace Lorrira.Core.Models.Sofipo
{
	public class ScheduleDateTime
	{
		private const string DATEFORMAT = "M/dd/yyyy";
		private const string TIMEFORMAT = "HH:mm:ss";

		public string DateString { get; set; }
		public string TimeString { get; set; }
		public DateTime? DateTimeValue { get; set; }

		/// <summary>
		/// Joins date and time with a space and parses them against the combined pattern, so text
		/// that doesn't fit, such as a time missing its seconds, throws FormatException.
		/// </summary>
		public static ScheduleDateTime FromDateTime(string date, string time) => new ScheduleDateTime 
		{
			DateString = date,
			TimeString = time,
			DateTimeValue = DateTime.ParseExact(date + " " + time, $"{ DATEFORMAT } { TIMEFORMAT }", CultureInfo.InvariantCulture) 
		};

		/// <summary>
		/// Leaves TimeString null, although DateTimeValue keeps the full time of day.
		/// </summary>
		public static ScheduleDateTime FromDate(DateTime date) => new ScheduleDateTime
		{
			DateString = date.ToString(DATEFORMAT, CultureInfo.InvariantCulture),
			DateTimeValue = date
		};

		public static ScheduleDateTime FromTime(DateTime time) => new ScheduleDateTime
		{
			TimeString = time.ToString(TIMEFORMAT, CultureInfo.InvariantCulture),
			DateTimeValue = time
		};
	}
}
