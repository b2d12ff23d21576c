namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// An entry of the side menu.
/// </summary>
public interface IMainMasterPageMenuItem
{
    /// <summary>
    /// The entry's MainMasterPageItemTypes value.
    /// </summary>
    int Id { get; set; }
    string Title { get; set; }
    /// <summary>
    /// Glyph of the icon font.
    /// </summary>
    string IconFont { get; set; }
    Color IconColor { get; set; }
    Page Instance { get; set; }
}
