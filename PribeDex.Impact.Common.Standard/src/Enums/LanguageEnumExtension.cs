/*
 * Maps each LanguageEnum member to an English name, a native-script suffix, a culture code and a
 * two-letter region code. Every method treats an unrecognised value as English.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class LanguageEnumExtension
    {
        public static string ToLanguage(this LanguageEnum language)
        {
            switch (language)
            {
                case LanguageEnum.English: return @"English";
                case LanguageEnum.Chinese: return @"Chinese";
                case LanguageEnum.Spanish: return @"Spanish";
                default: return @"English";
            }
        }

        /// <summary>
        /// The result begins with a comma and a space so it can follow the English name directly:
        /// "Chinese" + ", 中文" gives "Chinese, 中文". English gets an empty string.
        /// </summary>
        public static string ToNativeLanguage(this LanguageEnum language)
        {
            switch (language)
            {
                case LanguageEnum.English: return @"";
                case LanguageEnum.Chinese: return @", 中文";
                case LanguageEnum.Spanish: return @", Español";
                default: return @"";
            }
        }

        public static string ToLanguageCode(this LanguageEnum language)
        {
            switch (language)
            {
                case LanguageEnum.English: return @"en-GB";
                case LanguageEnum.Chinese: return @"zh-CN";
                case LanguageEnum.Spanish: return @"es-ES";
                default: return @"en-GB";
            }
        }

        /// <summary>
        /// The flag code is the region part of the matching ToLanguageCode result, for example "GB"
        /// from "en-GB".
        /// </summary>
        public static string ToFlagCode(this LanguageEnum language)
        {
            switch (language)
            {
                case LanguageEnum.English: return @"GB";
                case LanguageEnum.Chinese: return @"CN";
                case LanguageEnum.Spanish: return @"ES";
                default: return @"GB";
            }
        }

    }
}
