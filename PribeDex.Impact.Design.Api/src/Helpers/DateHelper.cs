using System;

namespace PribeDex.Impact.Design.Api.Helpers
{
    public static class DateHelper
    {
        /// <summary>
        /// Moves a date to noon of the same day, so converting it between time zones does not move
        /// it to another calendar day. Null stays null.
        /// </summary>
        public static DateTime? AddTimeToDate(DateTime? date)
        {
            if (!date.HasValue) return null;
            return DateTime.SpecifyKind(date.Value.Date.AddHours(12), date.Value.Kind);
        }
    }
}
