namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The user's app settings, kept on the device.
/// </summary>
public interface IAppSettingsStorage
{
    bool AudioOn { get; set; }
    bool VibrationOn { get; set; }
    bool InternalScanner { get; set; }
    /// <summary>
    /// The most elements the work list holds.
    /// </summary>
    int AllowedElementListSize { get; set; }
    void Save();
    void Load();
}
