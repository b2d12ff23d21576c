/*
 * Gives the resource display text for an ErrandMailNotificationTypeEnum member.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ErrandMailNotificationTypeEnumExtension
    {
        public static string ToName(this ErrandMailNotificationTypeEnum type)
        {
            switch (type)
            {
                case ErrandMailNotificationTypeEnum.NoMail:
                    return ExtentionsResources.ErrandMailNotificationTypeEnumExtension_ToName_NoMail;
                case ErrandMailNotificationTypeEnum.Auto:
                    return ExtentionsResources.ErrandMailNotificationTypeEnumExtension_ToName_Auto;
                case ErrandMailNotificationTypeEnum.Manual:
                    return ExtentionsResources.ErrandMailNotificationTypeEnumExtension_ToName_Manual;
            }

        // A value that matches no case, such as an unnamed integer cast, is shown with the NoMail
        // text. Its display name therefore cannot be told apart from NoMail.
        return ExtentionsResources.ErrandMailNotificationTypeEnumExtension_ToName_NoMail;
        }
    }
}
