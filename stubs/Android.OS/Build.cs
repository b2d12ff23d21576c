// Stand-in for Android.OS (Mono.Android): the device's Android version as ImpactGo reads it.
namespace Android.OS
{
    /// <summary>
    /// Android API levels by name; the number is the API level.
    /// </summary>
    public enum BuildVersionCodes
    {
        Tiramisu = 33
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// The API level of the device; a stand-in device runs Android 13 (Tiramisu) unless a
            /// test sets another level.
            /// </summary>
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.Tiramisu;
        }
    }
}
