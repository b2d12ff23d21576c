/*
 * Converts between two-letter side codes and the Side enum in both directions: ToSide reads a code
 * and ToValue writes one. The two switches are inverses over the six listed pairs, so
 * ToValue(ToSide(code)) gives back the code for each of them.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class SideExtension
    {
        public static Side ToSide(this string value)
        {
            // Matching is exact and case-sensitive, so "vk", " VK" or a null string match no label
            // and fall through to the default.
            switch(value)
            {
                case "VK":
                    return Side.Left;

                case "OK":
                    return Side.Top;

                case "HK":
                    return Side.Right;

                case "UK":
                    return Side.Bottom;

                case "HS":
                    return Side.Front;

                case "BS":
                    return Side.Back;

                default:
                    return Side.Invalid;
            }
        }

        public static string ToValue(this Side value)
        {
            switch (value)
            {
                case Side.Left:
                    return "VK";

                case Side.Top:
                    return "OK";

                case Side.Right:
                    return "HK";

                case Side.Bottom:
                    return "UK";

                case Side.Front:
                    return "HS";

                case Side.Back:
                    return "BS";

                // Side.Invalid and any other unlisted value return an empty string, which ToSide
                // maps back to Side.Invalid.
                default:
                    return string.Empty;
            }
        }
    }
}
