/*
 * Casts an int to FileSyncType with no check that the number names a member.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class FileSyncTypeExtention
    {
        public static FileSyncType ToFileSyncType(this int value)
        {
            return (FileSyncType)value;
        }

    }
}
