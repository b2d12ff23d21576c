/*
 * Gives fixed English names for NotificationConnectionTypeEnum values; unlike the other ToName
 * helpers here, it reads no resource class.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class NotificationOriginTypeEnumExtension
    {
        public static string ToName(this NotificationConnectionTypeEnum type)
        {
            switch (type)
            {
                case NotificationConnectionTypeEnum.General:
                    return "General";
                case NotificationConnectionTypeEnum.Element:
                    return "Element";
                case NotificationConnectionTypeEnum.Drawing:
                    return "Drawing";
                case NotificationConnectionTypeEnum.Errand:
                    return "Errand";
                default:
                    // Any value without a case, including a cast integer, is reported as General,
                    // the same text the General member gets.
                    return "General";
            }
        }
    }
}
