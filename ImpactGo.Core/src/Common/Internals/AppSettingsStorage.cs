/*
 * Keeps four user settings in memory and mirrors them to the platform's preference store. The
 * constructor loads them, and callers must call Save after changing a property or the change is
 * not stored.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals;

internal class AppSettingsStorage : IAppSettingsStorage
{
    public AppSettingsStorage()
    {
        // Load all settings from storage, and set defaults if needed
        Load();
    }
    public bool AudioOn { get; set; }

    public bool VibrationOn { get; set; }

    public bool InternalScanner { get; set; }

    public int AllowedElementListSize { get; set; }

    public void Save()
    {
        // Keys are the property names, so renaming a property leaves its old stored value unread.
        Preferences.Default.Set(nameof(AudioOn), AudioOn);
        Preferences.Default.Set(nameof(VibrationOn), VibrationOn);
        Preferences.Default.Set(nameof(InternalScanner), InternalScanner);
        Preferences.Default.Set(nameof(AllowedElementListSize), AllowedElementListSize);
    }

    public void Load()
    {
        AudioOn = Preferences.Default.Get<bool>(nameof(AudioOn), default);
        VibrationOn = Preferences.Default.Get<bool>(nameof(VibrationOn), default);
        InternalScanner = Preferences.Default.Get<bool>(nameof(InternalScanner), default);
        AllowedElementListSize = Preferences.Default.Get<int>(nameof(AllowedElementListSize), default);

        // Handle defaults
        if (AllowedElementListSize == 0)
        {
            AllowedElementListSize = 25;
        }
    }
}
