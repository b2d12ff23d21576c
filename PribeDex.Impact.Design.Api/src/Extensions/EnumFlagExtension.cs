using System;

namespace PribeDex.Impact.Design.Api.Extensions
{
    /// <summary>
    /// Sets and clears bits of a [Flags] enum value. The value itself is not changed; the result
    /// is returned.
    /// </summary>
    public static class EnumFlagExtension
    {
        public static T AddFlag<T>(this T value, T flag) where T : struct, Enum
        {
            return (T)Enum.ToObject(typeof(T), Convert.ToInt64(value) | Convert.ToInt64(flag));
        }

        public static T RemoveFlag<T>(this T value, T flag) where T : struct, Enum
        {
            return (T)Enum.ToObject(typeof(T), Convert.ToInt64(value) & ~Convert.ToInt64(flag));
        }
    }
}
