/*
 * Wraps audio playback and vibration so each call reports success as a bool instead of throwing;
 * errors are written to the console.
 */
using ImpactGo.Core.Common.Interfaces;
using Plugin.Maui.Audio;

namespace ImpactGo.Core.Common.Internals;

internal class DeviceCapabilityService : IDeviceCapabilityService
{
    public bool PlayAudio(System.IO.Stream stream)
    {
        bool hasPlayed = true;

        try
        {
            // True means only that creating and starting the player raised no exception.
            AudioManager.Current.CreatePlayer(stream).Play();
        }
        catch (Exception e)
        {
            System.Console.WriteLine(e.ToString());
            hasPlayed = false;
        }

        return hasPlayed;
    }

    public bool Vibrate(int durationMS)
    {
        bool hasVibrated = true;
        try
        {
            // Example: 200 becomes a 0.2 second TimeSpan.
            TimeSpan duration = TimeSpan.FromMilliseconds(durationMS);
            Vibration.Default.Vibrate(duration);
        }
        catch (Exception e)
        {
            System.Console.WriteLine(e.ToString());
            hasVibrated = false;
        }

        return hasVibrated;
    }

    public async Task<bool> PlayBeepAsync()
    {
        var b = true;
        try
        {
            // Opens the sound bundled in the app package; if opening it throws, the method returns
            // false.
            var beep = await FileSystem.OpenAppPackageFileAsync("beep_short.ogg");
            b = PlayAudio(beep);
        }
        catch (Exception e)
        {
            System.Console.WriteLine(e.ToString());
            b = false;
        }
        return b;
    }
}
