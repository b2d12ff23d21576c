namespace ImpactGo.Core.Common.Helpers;

public static class ColorHelper
{
    /// <summary>
    /// Black text on a light background, white text on a dark one (perceived brightness
    /// 0.299 R + 0.587 G + 0.114 B above or below one half). No colour gives black.
    /// </summary>
    public static Color GetTextColorFromBackground(Color background)
    {
        if (background == null)
        {
            return Colors.Black;
        }

        var brightness = 0.299 * background.Red + 0.587 * background.Green + 0.114 * background.Blue;
        return brightness > 0.5 ? Colors.Black : Colors.White;
    }
}
