// Stand-in for Telerik UI for .NET MAUI: the font alias and the icon glyphs ImpactGo uses.
namespace Telerik.Maui
{
    /// <summary>
    /// Name is the font alias to register with ConfigureFonts; the icons are glyphs of that font.
    /// </summary>
    public static class TelerikFont
    {
        public const string Name = "telerikfont";

        public const string IconSearch = "\ue80b";
        public const string IconDelete = "\ue80c";
        public const string IconEdit = "\ue80d";
    }
}
