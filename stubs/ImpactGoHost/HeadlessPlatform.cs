// Stands in for the platform start of a MAUI app (on Android: MauiApplication and the main
// activity): the UI thread and dispatcher, the Essentials features the app calls, the platform's
// DependencyService implementations, then the App and its window, the pages' Appearing and
// Disappearing as navigation changes what is on top, and a carousel's position as its items go.
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Runtime.CompilerServices;
using ImpactGo;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.DependencyServices;
using PribeDex.Impact.Common.Standard.Helpers;

namespace ImpactGoHost;

public static class HeadlessPlatform
{
    public static HostOptions Options { get; private set; }

    public static UiThread Ui { get; private set; }

    public static Window Window { get; private set; }

    /// <summary>Asks the user for a line of text (the sign-in form's fields when not given).</summary>
    public static Func<string, Task<string>> Ask { get; set; } = question => Task.FromResult(string.Empty);

    /// <summary>Raised on the UI thread when another page comes on top.</summary>
    public static event Action<Page> TopPageChanged;

    public static Page TopPage { get; private set; }

    private static Page _root;
    private static Page _beneath;
    private static readonly HashSet<Page> _popups = new();
    private static IDispatcherTimer _watch;
    private static readonly ConditionalWeakTable<CarouselView, object> _carousels = new();

    /// <summary>
    /// Sets up the platform's part once per process; a later call only takes the new options.
    /// </summary>
    public static void Setup(HostOptions options)
    {
        Options = options;
        if (!string.IsNullOrEmpty(options.Auth))
            Environment.SetEnvironmentVariable(Auth0LoginInfoProvider.AuthUrlSetting, options.Auth);
        if (Ui != null)
            return;

        Ui = new UiThread();
        DispatcherProvider.SetCurrent(Ui);
        typeof(MainThread).GetMethod("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)
            .Invoke(null, new object[] { (Func<bool>)(() => !Ui.IsDispatchRequired), (Action<Action>)(action => Ui.Dispatch(action)) });

        Directory.CreateDirectory(options.Data);
        Hook(typeof(Preferences), new FilePreferences(Path.Combine(options.Data, "preferences.json")));
        Hook(typeof(MediaPicker), new FolderMediaPicker());
        Hook(typeof(DeviceInfo), new HostDeviceInfo());
        Hook(typeof(Vibration), new HostVibration());
        Hook(typeof(Launcher), new HostLauncher());
        Hook(typeof(Browser), new HostLauncher());
        Hook(typeof(FileSystem), new HostFileSystem());
        Hook(typeof(WebAuthenticator), new SignInBrowser());
        PermissionsPatch.Apply();

        // What UseMauiCompatibility() of Microsoft.Maui.Controls.Compatibility (not served here)
        // turns on: the scanner popups build on the compatibility RelativeLayout.
        typeof(Application).Assembly.GetType("Microsoft.Maui.Controls.Hosting.CompatibilityCheck")
            .GetMethod("UseCompatibility", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

        DependencyService.RegisterSingleton<IKeyScanner>(new KeyScanner());
        DependencyService.RegisterSingleton<IScreenManager>(new ScreenManager());
        DependencyService.RegisterSingleton<IPhotoStoragePermission>(new PhotoStoragePermission());
        DependencyService.RegisterSingleton<Microsoft.Maui.Controls.Internals.IFontNamedSizeService>(new FontNamedSizeService());
    }

    /// <summary>
    /// Essentials keeps an internal SetDefault (or SetCurrent) for the implementation of a feature.
    /// </summary>
    private static void Hook(Type feature, object implementation)
    {
        var setter = feature.GetMethod("SetDefault", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            ?? feature.GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
        setter.Invoke(null, new[] { implementation });
    }

    /// <summary>
    /// Builds the app and opens its window as the platform does, on the UI thread. The web API
    /// address (--server) is set as if typed into the login page before it shows.
    /// </summary>
    public static Task<Window> StartAppAsync() => Ui.InvokeAsync(() =>
    {
        StopApp();
        // A new process reads the stored sign-in afresh (the app keeps it in a static).
        RefreshTokenProvider.Default.Load();
        var mauiApp = MauiProgram.CreateMauiApp();
        if (!string.IsNullOrEmpty(Options.Server))
            mauiApp.Services.GetRequiredService<ILoginSettings>().WebapiUrl = Options.Server;

        var app = mauiApp.Services.GetRequiredService<IApplication>();
        var window = (Window)app.CreateWindow(new ActivationState(new MauiContext(mauiApp.Services)));
        Window = window;
        // The stand-ins show popups as modal pages; unlike a modal page, a popup does not make the
        // page beneath disappear.
        var appeared = typeof(Page).GetField("_hasAppeared", BindingFlags.Instance | BindingFlags.NonPublic);
        (Page Page, object Shown) covered = default;
        window.ModalPushing += (s, e) =>
        {
            _popups.Add(e.Modal);
            covered.Page = window.Navigation.ModalStack.LastOrDefault() ?? window.Page;
            covered.Shown = appeared.GetValue(covered.Page);
            appeared.SetValue(covered.Page, false);
        };
        window.ModalPushed += (s, e) => appeared.SetValue(covered.Page, covered.Shown);
        ((IWindow)window).Created();
        ((IWindow)window).Activated();

        var watch = _watch = Ui.CreateTimer();
        watch.Interval = TimeSpan.FromMilliseconds(50);
        watch.Tick += (s, e) => WatchTopPage();
        watch.Start();
        WatchTopPage();
        return window;
    });

    /// <summary>
    /// Ends a running app as the platform does when its process ends (a later start in the same
    /// process, e.g. the next test, gets a fresh app).
    /// </summary>
    public static Task StopAppAsync() => Ui.InvokeAsync(() =>
    {
        StopApp();
        return true;
    });

    private static void StopApp()
    {
        if (Window == null)
            return;
        _watch.Stop();
        Ui.NewRun();
        ((IWindow)Window).Destroying();
        typeof(Application).GetMethod("CleanUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Window.Parent, null);
        // The app's pages and view models stay registered for its messages until the process ends.
        CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Reset();
        Window = null;
        TopPage = _root = _beneath = null;
        _popups.Clear();
    }

    /// <summary>
    /// The page the user sees: the newest modal page, else the current page of the window's
    /// flyout, navigation and tabbed pages.
    /// </summary>
    public static Page FindTopPage(Page page)
    {
        var modal = page?.Navigation.ModalStack.LastOrDefault();
        if (modal != null && modal != page)
            return FindTopPage(modal);
        return page switch
        {
            FlyoutPage flyout => FindTopPage(flyout.IsPresented ? flyout.Flyout : flyout.Detail),
            NavigationPage navigation => FindTopPage(navigation.CurrentPage),
            TabbedPage tabbed => FindTopPage(tabbed.CurrentPage),
            _ => page,
        };
    }

    /// <summary>
    /// What the platform's renderers do as pages come and go: Appearing for the page now shown
    /// (a new root page passes it on to its current page), Disappearing for the one it covers.
    /// </summary>
    private static void WatchTopPage()
    {
        var root = Window.Page;
        if (root != _root)
        {
            _root?.SendDisappearing();
            _root = root;
            root?.SendAppearing();
        }

        var top = FindTopPage(root);
        if (top == TopPage)
            return;
        var previous = TopPage;
        TopPage = top;
        // A popup is drawn over the page (no navigation): the page beneath stays shown.
        if (_popups.Contains(top) && !_popups.Contains(previous))
            _beneath = previous;
        else
            previous?.SendDisappearing();
        if (!_popups.Contains(top))
        {
            if (_beneath != top)
                _beneath?.SendDisappearing();
            _beneath = null;
        }
        foreach (var carousel in top?.GetVisualTreeDescendants().OfType<CarouselView>() ?? Enumerable.Empty<CarouselView>())
            FollowRemovals(carousel);
        top?.SendAppearing();
        TopPageChanged?.Invoke(top);
    }

    /// <summary>
    /// What the platform's carousel does when items of its list are removed: it goes on showing the
    /// item it showed, else the one now in its place, else the last; Position (and what is bound to
    /// it) follows.
    /// </summary>
    private static void FollowRemovals(CarouselView carousel)
    {
        if (!_carousels.TryAdd(carousel, null))
            return;
        INotifyCollectionChanged items = null;
        void Removed(object list, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action is not (NotifyCollectionChangedAction.Remove or NotifyCollectionChangedAction.Reset))
                return;
            var position = e.Action == NotifyCollectionChangedAction.Remove && e.OldStartingIndex < carousel.Position ? carousel.Position - e.OldItems.Count : carousel.Position;
            var count = ((IEnumerable)list).Cast<object>().Count();
            carousel.SetValueFromRenderer(CarouselView.PositionProperty, Math.Clamp(position, 0, Math.Max(0, count - 1)));
        }

        void Watch()
        {
            if (items != null)
                items.CollectionChanged -= Removed;
            items = carousel.ItemsSource as INotifyCollectionChanged;
            if (items != null)
                items.CollectionChanged += Removed;
        }

        carousel.PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(ItemsView.ItemsSource))
                Watch();
        };
        Watch();
    }

    /// <summary>
    /// Waits until a page that matches is on top; returns it, or null on timeout.
    /// </summary>
    public static async Task<Page> WaitForPageAsync(Func<Page, bool> match, TimeSpan timeout)
    {
        var end = DateTime.UtcNow + timeout;
        while (!(TopPage != null && match(TopPage)))
        {
            if (DateTime.UtcNow > end)
                return null;
            await Task.Delay(50);
        }
        return TopPage;
    }
}
