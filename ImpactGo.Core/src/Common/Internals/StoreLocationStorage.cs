using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Keeps on the device which storage list button was active last.
    /// </summary>
    internal class StoreLocationStorage : IStoreLocationStorage
    {
        public StoreLocationStorage()
        {
            Load();
        }

        public int ActiveStorageButton { get; set; }

        public void Save()
        {
            Preferences.Default.Set(nameof(ActiveStorageButton), ActiveStorageButton);
        }

        public void Load()
        {
            // A missing key reads as 0, the first button.
            ActiveStorageButton = Preferences.Default.Get(nameof(ActiveStorageButton), 0);
        }
    }
}
