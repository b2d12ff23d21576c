/*
 * Languages by position: English is 0 and the default, then Chinese 1 and Spanish 2.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// LanguageEnum.
    /// </summary>
    public enum LanguageEnum
    {
        English,
        Chinese,
        Spanish
    }
}
