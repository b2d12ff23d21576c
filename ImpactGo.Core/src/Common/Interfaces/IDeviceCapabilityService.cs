namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Sound and vibration of the device; each call returns false when the device could not do it.
/// </summary>
public interface IDeviceCapabilityService
{
    bool PlayAudio(Stream stream);
    bool Vibrate(int durationMS);
    /// <summary>
    /// Plays the scan beep.
    /// </summary>
    Task<bool> PlayBeepAsync();
}
