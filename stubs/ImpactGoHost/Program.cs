// Stands in for the phone's screen and the user's finger: prints the page on top each time it
// changes (its type, title, view model properties and commands) and reads typed lines to act on
// it. Start: dotnet run --project stubs/ImpactGoHost -- --server <url> --auth <url> [--user <name>
// --password <password> --photos <folder> --data <folder>]
using System.Collections;
using System.Reflection;
using System.Windows.Input;
using ImpactGoHost;

const string Help = """
    commands:
      show                         print the page on top again
      set <Property> <value>       set a property of the page's view model (as typing into its field)
      run <Command> [parameter]    run a command of the page's view model (as tapping its button)
      pick <ListProperty> <index>  select an item of a list shown on the page
      scan <text>                  the camera of the scanner popup on top reads a code with that text
      menu                         open the side menu (the flyout's menu button)
      tab <index>                  show that tab of the tabbed page on top
      back                         the phone's back button
      wait <PageType> [seconds]    wait until that page is on top (for scripts)
      quit
    """;

HeadlessPlatform.Setup(HostOptions.Parse(args));
TaskCompletionSource<string> question = null;
HeadlessPlatform.Ask = text =>
{
    question = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
    Console.WriteLine($"{text}?");
    return question.Task;
};
HeadlessPlatform.TopPageChanged += page => Console.WriteLine(Describe(page));
await HeadlessPlatform.StartAppAsync();
Console.WriteLine("type 'help' for the commands");

string line;
while ((line = Console.ReadLine()) != null)
{
    var pending = Interlocked.Exchange(ref question, null);
    if (pending != null)
    {
        pending.SetResult(line);
        continue;
    }

    var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    try
    {
        var reply = words[0] switch
        {
            "help" => Help,
            "show" => await OnUi(() => Describe(HeadlessPlatform.TopPage)),
            "set" => await OnUi(() => Set(words[1], words.Length > 2 ? words[2] : string.Empty)),
            "run" => await OnUi(() => Run(words[1], words.Length > 2 ? words[2] : null)),
            "pick" => await OnUi(() => Pick(words[1], int.Parse(words[2]))),
            "scan" => await OnUi(() => Scan(line.Trim().Substring(4).Trim())),
            "menu" => await OnUi(Menu),
            "tab" => await OnUi(() => Tab(int.Parse(words[1]))),
            "back" => await OnUi(Back),
            "wait" => await Wait(words[1], words.Length > 2 ? int.Parse(words[2]) : 30),
            "quit" => null,
            _ => $"unknown command '{words[0]}'; type 'help'",
        };
        if (words[0] == "quit")
            break;
        Console.WriteLine(reply);
        // Lets the page change that an action causes show before the next line is read.
        await Task.Delay(200);
    }
    catch (Exception e)
    {
        Console.WriteLine($"failed: {e.GetBaseException().Message}");
    }
}

static Task<string> OnUi(Func<string> action) => HeadlessPlatform.Ui.InvokeAsync(action);

static object ViewModel(Page page) =>
    page?.BindingContext ?? page?.GetVisualTreeDescendants().OfType<BindableObject>().Select(e => e.BindingContext).FirstOrDefault(c => c != null);

static string Describe(Page page)
{
    if (page == null)
        return "== (no page)";
    var vm = ViewModel(page);
    var lines = new List<string> { $"== {page.GetType().Name} \"{page.Title}\"{(vm == null ? "" : $" ({vm.GetType().Name})")}" };
    if (HeadlessPlatform.Window.Page?.Navigation.ModalStack.Contains(page) == true)
        lines.AddRange(page.GetVisualTreeDescendants().OfType<Label>().Where(l => !string.IsNullOrWhiteSpace(l.Text)).Select(l => $"  | {l.Text}"));
    if (vm == null)
        return string.Join(Environment.NewLine, lines);
    var properties = vm.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).OrderBy(p => p.Name).ToList();
    foreach (var property in properties.Where(p => !typeof(ICommand).IsAssignableFrom(p.PropertyType)))
    {
        object value;
        try { value = property.GetValue(vm); }
        catch (Exception e) { value = $"({e.GetBaseException().GetType().Name})"; }
        lines.Add($"  {property.Name} = {Show(value)}");
        if (value is IEnumerable items and not string)
            lines.AddRange(items.Cast<object>().Take(20).Select((item, i) => $"    {i}: {Show(item)}"));
    }
    var commands = properties.Where(p => typeof(ICommand).IsAssignableFrom(p.PropertyType))
        .Select(p => (p.Name, Command: p.GetValue(vm) as ICommand))
        .Select(c => c.Command == null ? $"{c.Name} (none)" : c.Command.CanExecute(null) ? c.Name : $"{c.Name} (disabled)");
    lines.Add($"  commands: {(commands.Any() ? string.Join(", ", commands) : "(none)")}");
    return string.Join(Environment.NewLine, lines);
}

/// <summary>
/// A value as the page would show it: text quoted, lists by count, objects without their own
/// ToString by their first few simple properties.
/// </summary>
static string Show(object value)
{
    switch (value)
    {
        case null: return "null";
        case string text: return $"\"{text}\"";
        case IEnumerable items: return $"[{items.Cast<object>().Count()} items]";
    }
    var type = value.GetType();
    if (value.ToString() != type.ToString())
        return value.ToString();
    var simple = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
        .Where(p => p.GetIndexParameters().Length == 0 && (p.PropertyType.IsPrimitive || p.PropertyType == typeof(string)))
        .Take(4).Select(p => $"{p.Name}={Show(p.GetValue(value))}");
    return $"{type.Name} {{{string.Join(", ", simple)}}}";
}

static string Set(string name, string text)
{
    var vm = ViewModel(HeadlessPlatform.TopPage);
    var property = vm?.GetType().GetProperty(name) ?? throw new ArgumentException($"no property {name}");
    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
    var value = type.IsEnum ? Enum.Parse(type, text, true) : Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
    property.SetValue(vm, value);
    return $"{name} = {Show(property.GetValue(vm))}";
}

static string Run(string name, string parameter)
{
    var vm = ViewModel(HeadlessPlatform.TopPage);
    var command = vm?.GetType().GetProperty(name)?.GetValue(vm) as ICommand ?? throw new ArgumentException($"no command {name}");
    // Without a typed parameter, a tap on the button that runs the command hands over its own
    // (when the buttons that run it all hand over the same one).
    var handed = HeadlessPlatform.TopPage.GetVisualTreeDescendants()
        .Where(v => v.GetType().GetProperties().FirstOrDefault(p => p.Name == "Command")?.GetValue(v) == command)
        .Select(v => v.GetType().GetProperties().FirstOrDefault(p => p.Name == "CommandParameter")?.GetValue(v)).Distinct().ToList();
    var argument = parameter ?? (handed.Count == 1 ? handed[0] : null);
    if (!command.CanExecute(argument))
        return $"{name} is disabled";
    command.Execute(argument);
    return $"ran {name}";
}

/// <summary>
/// Selects the item in the view that shows the list (its ItemsSource), as a tap on it would; the
/// view's SelectedItem binding passes it on to the view model.
/// </summary>
static string Pick(string name, int index)
{
    var page = HeadlessPlatform.TopPage;
    var vm = ViewModel(page);
    var list = vm?.GetType().GetProperty(name)?.GetValue(vm) as IEnumerable ?? throw new ArgumentException($"no list {name}");
    var item = list.Cast<object>().ElementAt(index);
    var view = page.GetVisualTreeDescendants().FirstOrDefault(v => v.GetType().GetProperty("ItemsSource")?.GetValue(v) == list)
        // A list property that builds a new list on each read: the view showing the same items.
        ?? page.GetVisualTreeDescendants().FirstOrDefault(v => v.GetType().GetProperty("ItemsSource")?.GetValue(v) is IEnumerable shown && shown.Cast<object>().SequenceEqual(list.Cast<object>()))
        ?? throw new ArgumentException($"no view on the page shows {name}");
    // A list that takes taps only (a menu) hears the tap as the platform reports it.
    if (view is ListView { SelectionMode: ListViewSelectionMode.None, IsGroupingEnabled: false } tapList)
        tapList.NotifyRowTapped(index, null);
    else
        view.GetType().GetProperty("SelectedItem").SetValue(view, item);
    return $"picked {Show(item)}";
}

/// <summary>
/// The camera of the page on top (a scanner popup) reads a code; the view hands it to the popup.
/// </summary>
static string Scan(string code)
{
    var camera = HeadlessPlatform.TopPage?.GetVisualTreeDescendants().OfType<BarcodeScanner.Mobile.CameraView>().FirstOrDefault()
        ?? throw new ArgumentException("no camera on the page");
    camera.Detect(code);
    return $"scanned \"{code}\"";
}

/// <summary>
/// The menu button of the flyout page on screen shows its side menu.
/// </summary>
static string Menu()
{
    var page = HeadlessPlatform.Window.Page;
    while (page is not FlyoutPage && page is NavigationPage navigation)
        page = navigation.CurrentPage;
    if (page is not FlyoutPage flyout)
        return "no side menu on this page";
    flyout.IsPresented = true;
    return "menu";
}

/// <summary>
/// A tap on a tab of the tabbed page that holds the page on top.
/// </summary>
static string Tab(int index)
{
    Element page = HeadlessPlatform.TopPage;
    while (page != null && page is not TabbedPage)
        page = page.Parent;
    if (page is not TabbedPage tabbed)
        return "no tabs on this page";
    tabbed.CurrentPage = tabbed.Children[index];
    return $"tab {tabbed.CurrentPage.Title}";
}

/// <summary>
/// The back button goes to the page first; an open popup or modal page that does not handle it is
/// closed, as the phone does.
/// </summary>
static string Back()
{
    var window = HeadlessPlatform.Window;
    if (((IWindow)window).BackButtonClicked())
        return "back";
    var modal = window.Page?.Navigation.ModalStack.LastOrDefault();
    if (modal is Mopups.Pages.PopupPage)
        Mopups.Services.MopupService.Instance.PopAsync();
    else if (modal?.GetVisualTreeDescendants().OfType<CommunityToolkit.Maui.Views.Popup>().FirstOrDefault() is { } popup)
        popup.CloseAsync();
    else if (modal != null)
        window.Page.Navigation.PopModalAsync();
    else
        return "nothing to go back to";
    return "back";
}

/// <summary>
/// The reply comes after the page's own print, which the UI thread does when the page comes on top.
/// </summary>
static async Task<string> Wait(string pageType, int seconds) =>
    await HeadlessPlatform.WaitForPageAsync(p => p.GetType().Name == pageType, TimeSpan.FromSeconds(seconds)) == null
        ? $"timed out waiting for {pageType}" : await OnUi(() => $"{pageType} is on top");
