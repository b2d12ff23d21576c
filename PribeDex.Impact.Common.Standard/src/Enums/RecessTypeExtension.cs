/*
 * Converts RecessType to and from single-letter string codes and reads a separate set of integer
 * codes into RecessType. ToRecessType and ToValue cover the same ten letter pairs, so each code
 * round-trips. Invalid maps to an empty string, which maps back to Invalid.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class RecessTypeExtension
    {
        /// <summary>
        /// The match is exact and case-sensitive: "P" gives Polygon, but "p", " P" or null give
        /// Invalid.
        /// </summary>
        public static RecessType ToRecessType(this string value)
        {
            switch (value)
            {
                case ("P"):
                    return RecessType.Polygon;
                case ("R"):
                    return RecessType.Rectangular;
                case ("C"):
                    return RecessType.Circular;
                case ("E"):
                    return RecessType.MepKey;
                case ("A"):
                    return RecessType.Endcap;
                case ("L"):
                    return RecessType.EndcapProfile;
                case ("H"):
                    return RecessType.ExternalPanelThickening;
                case ("I"):
                    return RecessType.InternalPanelThickening;
                case ("B"):
                    return RecessType.Box;
                case ("F"):
                    return RecessType.EndcapKEdgePolygon;
                default:
                    return RecessType.Invalid;
            }
        }

        /// <summary>
        /// Must mirror ToRecessType letter for letter. A RecessType member with a case in neither
        /// method reads as Invalid and writes as an empty string.
        /// </summary>
        public static string ToValue(this RecessType value)
        {
            switch (value)
            {
                case (RecessType.Polygon):
                    return "P";
                case (RecessType.Rectangular):
                    return "R";
                case (RecessType.Circular):
                    return "C";
                case (RecessType.MepKey):
                    return "E";
                case (RecessType.Endcap):
                    return "A";
                case (RecessType.EndcapProfile):
                    return "L";
                case (RecessType.ExternalPanelThickening):
                    return "H";
                case (RecessType.InternalPanelThickening):
                    return "I";
                case (RecessType.Box):
                    return "B";
                case (RecessType.EndcapKEdgePolygon):
                    return "F";
                default:
                    return string.Empty;
            }
        }
        
        /// <summary>
        /// Uses integers unrelated to the letter codes: 3 gives Rectangular, 4 Circular and 5
        /// Polygon. Every other integer, including 0 to 2, gives Invalid.
        /// </summary>
        public static RecessType ToFormslabRecessType(this int value)
        {
            switch (value)
            {
                case 3:
                    return RecessType.Rectangular;
                case 4:
                    return RecessType.Circular;
                case 5:
                    return RecessType.Polygon;
            }
            return RecessType.Invalid;
        }
    }
}
