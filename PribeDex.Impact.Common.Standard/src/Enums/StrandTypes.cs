/*
 * Strand kinds with fixed codes; Bed is 2 although declared first, and no member is 0.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StrandTypes
    {
        Bed = 2,
        Standard = 1,
    }
}
