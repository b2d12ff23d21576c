/*
 * Converts a short face code into a TopFaceOnCastUnit value.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public static class TopFaceOnCastUnitExtension
    {
        public static TopFaceOnCastUnit ToTopFaceOnCastUnit(this string value)
        {
            // Matching is exact and case-sensitive: "NF" gives NearFace, but "nf", " NF" or null
            // fall through to Undefined.
            return value switch
            {
                "NF" => TopFaceOnCastUnit.NearFace,
                "FF" => TopFaceOnCastUnit.FarFace,
                "LS" => TopFaceOnCastUnit.LeftSide,
                "RS" => TopFaceOnCastUnit.RightSide,
                "T" => TopFaceOnCastUnit.Top,
                "B" => TopFaceOnCastUnit.Bottom,
                _ => TopFaceOnCastUnit.Undefined,
            };
        }
    }
}
