/*
 * Keeps the element search filter's project name, project standard and production factory in app
 * preferences and reads them back on construction; a key that was never saved comes back as an
 * empty string.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    internal class ElementSearchFilterSettingsStorage : IElementSearchFilterSettingsStorage
    {
        public ElementSearchFilterSettingsStorage()
        {
            Load();
        }

        public string? ProjectName { get; set; }

        public string? ProjectStandard { get; set; }

        public string? ProductionFactory { get; set; }

        public void SaveProject()
        {
            Preferences.Default.Set("ProjectName", ProjectName);
            Preferences.Default.Set("ProjectStandard", ProjectStandard);
        }
        /// <summary>
        /// The factory is saved separately from the project pair, so either one can be persisted
        /// without touching the other.
        /// </summary>
        public void SaveFactory()
        {
            Preferences.Default.Set("ProductionFactory", ProductionFactory);
        }

        public void Load()
        {
            ProjectName = Preferences.Default.Get("ProjectName", string.Empty);
            ProjectStandard = Preferences.Default.Get("ProjectStandard", string.Empty);
            ProductionFactory = Preferences.Default.Get("ProductionFactory", string.Empty);
        }
    }
}
