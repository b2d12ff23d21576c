namespace FontAwesome;

/// <summary>
/// Glyphs of the Font Awesome Solid font (font alias "FontAwesomeSolid") used by name in code.
/// </summary>
public static class IconFont
{
    public const string Qrcode = "\uf029";
    public const string Xmark = "\uf00d";
}
