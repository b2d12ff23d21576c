// Stands in for the MAUI Essentials features that the app calls and that a phone provides (on
// plain net10.0 they throw NotImplementedInReferenceAssembly): preferences, the photo picker and
// camera, device info, vibration, the launcher and browser, and the app package's files.
using System.Globalization;
using System.Text.Json;

namespace ImpactGoHost;

/// <summary>
/// Preferences kept in a JSON file, written on every change.
/// </summary>
internal sealed class FilePreferences : IPreferences
{
    private readonly string _file;
    private readonly Dictionary<string, string> _values;

    public FilePreferences(string file)
    {
        _file = file;
        _values = File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) : new();
    }

    private static string Key(string key, string sharedName) => sharedName == null ? key : $"{sharedName}/{key}";

    public bool ContainsKey(string key, string sharedName = null)
    {
        lock (_values) return _values.ContainsKey(Key(key, sharedName));
    }

    public void Remove(string key, string sharedName = null)
    {
        lock (_values) { _values.Remove(Key(key, sharedName)); Save(); }
    }

    public void Clear(string sharedName = null)
    {
        lock (_values)
        {
            foreach (var key in _values.Keys.Where(k => sharedName == null ? !k.Contains('/') : k.StartsWith(sharedName + "/")).ToList())
                _values.Remove(key);
            Save();
        }
    }

    /// <summary>
    /// A DateTime is kept as its binary form (as MAUI does on Android), so its kind survives.
    /// </summary>
    public void Set<T>(string key, T value, string sharedName = null)
    {
        lock (_values)
        {
            _values[Key(key, sharedName)] = value is DateTime time ? time.ToBinary().ToString(CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
            Save();
        }
    }

    public T Get<T>(string key, T defaultValue, string sharedName = null)
    {
        lock (_values)
        {
            if (!_values.TryGetValue(Key(key, sharedName), out var text) || text == null)
                return defaultValue;
            if (typeof(T) == typeof(DateTime))
                return (T)(object)DateTime.FromBinary(long.Parse(text, CultureInfo.InvariantCulture));
            return (T)Convert.ChangeType(text, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), CultureInfo.InvariantCulture);
        }
    }

    private void Save() => File.WriteAllText(_file, JsonSerializer.Serialize(_values));
}

/// <summary>
/// The photo picker and the camera both hand over the image files of the --photos folder, one
/// after the other.
/// </summary>
internal sealed class FolderMediaPicker : IMediaPicker
{
    private static readonly string[] ImageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".webp" };
    private int _next;

    private static List<string> Images()
    {
        var folder = HeadlessPlatform.Options.Photos;
        return folder == null || !Directory.Exists(folder) ? new List<string>()
            : Directory.GetFiles(folder).Where(f => ImageExtensions.Contains(Path.GetExtension(f).ToLowerInvariant())).Order().ToList();
    }

    public bool IsCaptureSupported => Images().Count > 0;

    public Task<FileResult> PickPhotoAsync(MediaPickerOptions options = null)
    {
        var images = Images();
        if (images.Count == 0)
        {
            Console.WriteLine("[photos] no image files to pick (--photos)");
            return Task.FromResult<FileResult>(null);
        }
        var file = images[_next++ % images.Count];
        Console.WriteLine($"[photos] picked {file}");
        return Task.FromResult(new FileResult(file));
    }

    public Task<FileResult> CapturePhotoAsync(MediaPickerOptions options = null) => PickPhotoAsync(options);

    public Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions options = null) => Task.FromResult(Images().Select(f => new FileResult(f)).ToList());

    public Task<FileResult> PickVideoAsync(MediaPickerOptions options = null) => Task.FromResult<FileResult>(null);

    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions options = null) => Task.FromResult(new List<FileResult>());

    public Task<FileResult> CaptureVideoAsync(MediaPickerOptions options = null) => Task.FromResult<FileResult>(null);
}

/// <summary>
/// An Android phone (the app's platform).
/// </summary>
internal sealed class HostDeviceInfo : IDeviceInfo
{
    public string Model => "ImpactGoHost";
    public string Manufacturer => "stand-in";
    public string Name => Environment.MachineName;
    public string VersionString => "13";
    public Version Version => new Version(13, 0);
    public DevicePlatform Platform => DevicePlatform.Android;
    public DeviceIdiom Idiom => DeviceIdiom.Phone;
    public DeviceType DeviceType => DeviceType.Virtual;
}

internal sealed class HostVibration : IVibration
{
    public bool IsSupported => true;

    public void Vibrate() => Vibrate(TimeSpan.FromMilliseconds(500));

    public void Vibrate(TimeSpan duration) => Console.WriteLine($"[vibrate {duration.TotalMilliseconds} ms]");

    public void Cancel()
    {
    }
}

/// <summary>
/// The launcher and the browser print what they would open.
/// </summary>
internal sealed class HostLauncher : ILauncher, IBrowser
{
    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);

    public Task<bool> OpenAsync(Uri uri) => Open(uri.ToString());

    public Task<bool> OpenAsync(OpenFileRequest request) => Open(request.File?.FullPath);

    public Task<bool> TryOpenAsync(Uri uri) => Open(uri.ToString());

    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) => Open(uri.ToString());

    private static Task<bool> Open(string what)
    {
        Console.WriteLine($"[open] {what}");
        return Task.FromResult(true);
    }
}

/// <summary>
/// App data and cache under --data; the app package's raw files are copied next to the host.
/// </summary>
internal sealed class HostFileSystem : IFileSystem
{
    public string AppDataDirectory => Directory.CreateDirectory(Path.Combine(HeadlessPlatform.Options.Data, "appdata")).FullName;

    public string CacheDirectory => Directory.CreateDirectory(Path.Combine(HeadlessPlatform.Options.Data, "cache")).FullName;

    private static string PackageFile(string filename) => Path.Combine(AppContext.BaseDirectory, "Raw", filename);

    public Task<Stream> OpenAppPackageFileAsync(string filename) => Task.FromResult<Stream>(File.OpenRead(PackageFile(filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(File.Exists(PackageFile(filename)));
}

/// <summary>
/// Answers the camera and storage permissions with Granted; Essentials has no hook for them, so
/// Harmony puts this in front of the permission checks.
/// </summary>
internal static class PermissionsPatch
{
    public static void Apply()
    {
        var harmony = new HarmonyLib.Harmony("ImpactGoHost.Permissions");
        var granted = new HarmonyLib.HarmonyMethod(typeof(PermissionsPatch).GetMethod(nameof(Granted), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static));
        harmony.Patch(typeof(Permissions.BasePlatformPermission).GetMethod(nameof(Permissions.BasePlatformPermission.CheckStatusAsync)), prefix: granted);
        harmony.Patch(typeof(Permissions.BasePlatformPermission).GetMethod(nameof(Permissions.BasePlatformPermission.RequestAsync)), prefix: granted);
        // A picked photo (FileResult) is read from its file, as the platform does.
        harmony.Patch(typeof(FileBase).GetMethod("PlatformOpenReadAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
            prefix: new HarmonyLib.HarmonyMethod(typeof(PermissionsPatch).GetMethod(nameof(OpenFile), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)));
    }

    private static bool OpenFile(FileBase __instance, ref Task<Stream> __result)
    {
        __result = Task.FromResult<Stream>(File.OpenRead(__instance.FullPath));
        return false;
    }

    private static bool Granted(object __instance, ref Task<PermissionStatus> __result)
    {
        if (__instance is not (Permissions.Camera or Permissions.StorageRead or Permissions.StorageWrite or Permissions.Photos))
            return true;
        __result = Task.FromResult(PermissionStatus.Granted);
        return false;
    }
}
