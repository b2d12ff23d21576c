using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// One entry of the side menu: the Font Awesome glyph and colour shown before the title, and
    /// the page the entry opens (none for Home).
    /// </summary>
    internal class MainMasterPageMenuItem : IMainMasterPageMenuItem
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public string IconFont { get; set; }

        public Color IconColor { get; set; }

        public Page Instance { get; set; }
    }
}
