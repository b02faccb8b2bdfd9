using System;
using System.Collections.Generic;

namespace Time_and_Attendance_System.Classes
{
	public static class DateUtils
	{
		#region StateHoliday

		/// <summary>
		/// Each name is a dictionary key, so one date per holiday name per year.
		/// </summary>
		public static Dictionary<string, DateTime> GetHolidays(int year)
		{
			Dictionary<string, DateTime> dicResult = new Dictionary<string, DateTime>();

			DateTime? date = GetNth(null, null, 1, year, 0, DayOfWeek.Monday, 1);
			dicResult.Add("New Year's Day", date.Value);

			// Day 4 in July with week 0 always gives July 4, whatever weekday the Saturday
			// argument names.
			date = GetNth(null, null, 7, year, 0, DayOfWeek.Saturday, 4);
			dicResult.Add("Independence Day", date.Value);

			// Counting from September 1 forward, the first Monday; for 2024 that is September 2.
			date = GetNth(null, null, 9, year, 1, DayOfWeek.Monday, 1);
			dicResult.Add("Labor Day", date.Value);

			// The fourth Thursday of November; for 2024 the Thursdays are 7, 14, 21 and 28, so
			// November 28.
			date = GetNth(null, null, 11, year, 4, DayOfWeek.Thursday, 1);
			dicResult.Add("Thanksgiving Day", date.Value);

			date = GetNth(null, null, 12, year, 0, DayOfWeek.Thursday, 25);
			dicResult.Add("Christmas", date.Value);

			return dicResult;
		}

		/// <summary>
		/// Calculates a date based on repetition.
		/// </summary>
		/// <param name="startYear">If starting year is specified (not null), this year is used as a starting point for years repetitions.</param>
		/// <param name="every">If specified (not null), calculations are made only for years that are divisible by this number.</param>
		/// <param name="month">Month of holiday. Must be between 1 and 12.</param>
		/// <param name="year">Year for the holiday.</param>
		/// <param name="week">If 0, the holiday is on the fixed day dayNum; a positive N means the N-th given weekday of the month, a negative N the N-th given weekday counted from the end of the month.</param>
		/// <param name="day">Specific day of the week for the holiday</param>
		/// <param name="dayNum">The day of the month for the holiday, or the day the counting starts from.</param>
		/// <returns>Calculates the date. If the holiday is not applicable for the year, null is returned.</returns>
		private static DateTime? GetNth(int? startYear, int? every, int month, int year, int week, DayOfWeek day, int dayNum)
		{
			// With both set, only years a multiple of every away from startYear apply; startYear
			// 2000 and every 4 make 2024 apply and 2025 return null.
			if (startYear.HasValue && every.HasValue && (year - startYear.Value) % every.Value != 0)
			{
				return null;
			}

			if (week == 0)
			{
				return new DateTime(year, month, dayNum);
			}

			int cnt = 0;
			if (week > 0)
			{
				// Searches forward for one month from dayNum; a week past the available weekday
				// count returns null.
				DateTime current = new DateTime(year, month, dayNum);
				DateTime end = new DateTime(year, month, dayNum).AddMonths(1);

				const int inc = 1;
				for (DateTime date = current; date < end; date = date.AddDays(inc))
				{
					if (date.DayOfWeek == day)
					{
						cnt++;
					}

					if (week == cnt)
					{
						return date;
					}
				}
			}
			else
			{
				// Starts one day before the same day of the next month and walks back to dayNum
				// inclusive.
				DateTime current = new DateTime(year, month, dayNum).AddMonths(1).AddDays(-1); ;
				DateTime end = new DateTime(year, month, dayNum);

				const int inc = -1;
				for (DateTime date = current; date >= end; date = date.AddDays(inc))
				{
					if (date.DayOfWeek == day)
					{
						cnt++;
					}

					if (-week == cnt)
					{
						return date;
					}
				}
			}

			return null;
		}

		#endregion
	}
}
