/*
 * Persists the enhanced search filter's factory id, name, and the stack and transport standard and
 * project choices in app preferences. They are loaded once on construction, and Save writes all
 * six together.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    internal class EnhancedSearchFilterSettingsStorage : IEnhancedSearchFilterSettingsStorage
    {
        public EnhancedSearchFilterSettingsStorage()
        {
            Load();
        }

        public int ProductionFactoryId { get; set; }

        public string Name { get; set; }

        public string StandardForStack { get; set; }

        public string ProjectForStack { get; set; }

        public string StandardForTransport { get; set; }

        public string ProjectForTransport { get; set; }


        public void Save()
        {
            // These keys share one preferences store with other storage classes, so a new key must
            // not reuse an existing name such as ProductionFactory.
            Preferences.Default.Set("ProductionFactoryId", ProductionFactoryId);
            Preferences.Default.Set("Name", Name);
            Preferences.Default.Set("StandardForStack", StandardForStack);
            Preferences.Default.Set("ProjectForStack", ProjectForStack);
            Preferences.Default.Set("StandardForTransport", StandardForTransport);
            Preferences.Default.Set("ProjectForTransport", ProjectForTransport);
        }

        public void Load()
        {
            // An id that was never saved loads as 0, and the string fields load as empty strings.
            ProductionFactoryId = Preferences.Default.Get("ProductionFactoryId", 0);
            Name = Preferences.Default.Get("Name", string.Empty);
            StandardForStack = Preferences.Default.Get("StandardForStack", string.Empty);
            ProjectForStack = Preferences.Default.Get("ProjectForStack", string.Empty);
            StandardForTransport = Preferences.Default.Get("StandardForTransport", string.Empty);
            ProjectForTransport = Preferences.Default.Get("ProjectForTransport", string.Empty);
        }
    }
}
