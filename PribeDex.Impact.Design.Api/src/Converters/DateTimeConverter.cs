using System;

namespace PribeDex.Impact.Design.Api.Converters
{
    /// <summary>
    /// Converts between DateTime values and the long tick counts that carry them on the wire (the
    /// *UTC twins of the date properties). The conversions come in pairs, and a getter and setter
    /// must use the same pair for a value to survive a round trip:
    /// ToUTCDateTime / ToDateTimeLocal and ToLong / ToDateTimeUtc send UTC ticks and give back
    /// local and UTC times respectively; ToLongDateTime / ToDateTime send the ticks as they are,
    /// with no time zone shift, for calendar dates. Null stays null in every direction.
    /// </summary>
    public static class DateTimeConverter
    {
        /// <summary>
        /// UTC ticks of the value. A value of unspecified kind counts as local time.
        /// </summary>
        public static long? ToUTCDateTime(this DateTime? value)
        {
            return value?.ToUniversalTime().Ticks;
        }

        /// <summary>
        /// As above, for a date that is always set.
        /// </summary>
        public static long ToUTCDateTime(this DateTime value)
        {
            return value.ToUniversalTime().Ticks;
        }

        /// <summary>
        /// Reads UTC ticks and returns the local time.
        /// </summary>
        public static DateTime? ToDateTimeLocal(this long? value)
        {
            if (!value.HasValue) return null;
            return new DateTime(value.Value, DateTimeKind.Utc).ToLocalTime();
        }

        /// <summary>
        /// Like ToDateTimeLocal, but null gives DateTime.MinValue.
        /// </summary>
        public static DateTime ToDateTimeLocalNotNullable(this long? value)
        {
            return ToDateTimeLocal(value) ?? DateTime.MinValue;
        }

        /// <summary>
        /// UTC ticks of the value, as ToUTCDateTime; paired with ToDateTimeUtc.
        /// </summary>
        public static long? ToLong(this DateTime? value)
        {
            return value?.ToUniversalTime().Ticks;
        }

        /// <summary>
        /// Reads UTC ticks and returns the time with kind Utc.
        /// </summary>
        public static DateTime? ToDateTimeUtc(this long? value)
        {
            if (!value.HasValue) return null;
            return new DateTime(value.Value, DateTimeKind.Utc);
        }

        /// <summary>
        /// Ticks of the value as written, with no time zone shift, so a date stays the same
        /// calendar date on every machine.
        /// </summary>
        public static long? ToLongDateTime(this DateTime? value)
        {
            return value?.Ticks;
        }

        /// <summary>
        /// Reverse of ToLongDateTime; the result has kind Unspecified.
        /// </summary>
        public static DateTime? ToDateTime(this long? value)
        {
            if (!value.HasValue) return null;
            return new DateTime(value.Value);
        }
    }
}
