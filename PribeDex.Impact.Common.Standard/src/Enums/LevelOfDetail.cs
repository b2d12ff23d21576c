/*
 * Detail levels by position, from Coarse 0 to Fine 2.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// LevelOfDetail.
    /// </summary>
    public enum LevelOfDetail
    {
        Coarse,

        Medium,

        Fine,

        /// <summary>
        /// NoModel is set to 4, so 3 has no member.
        /// </summary>
        NoModel = 4
    }
}
