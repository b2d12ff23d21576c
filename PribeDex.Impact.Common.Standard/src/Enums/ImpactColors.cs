/*
 * Maps color names to fixed integer codes. The codes are neither ordered nor contiguous: Black 250
 * is declared after DarkGray 255, and 0 has no member.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// ImpactColors.
    /// </summary>
    public enum ImpactColors
    {
        White = 7,
        Red = 10,
        Orange = 30,
        Yellow = 50,
        Green = 90,
        Blue = 151,
        Navy = 170,
        Gray = 253,
        LightGray = 254,
        DarkGray = 255,
        Black = 250,
        Brown = 34,
        Magenta = 210,
        Purple = 214,
        Cyan = 130,
        DarkGreen = 114,
        DarkBlue = 177
    }
}
