/*
 * Display modes by position: Wireframe 0, which is the default, then Flat 1 and Shaded 2.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// ImpactDisplayType.
    /// </summary>
    public enum ImpactDisplayType
    {
        Wireframe,
        Flat,
        Shaded
    }
}
