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
      run <Command> [parameter]    run a command of the page's view model (as tapping its button);
                                   a parameter <List>.<index> hands over that item, as the button in
                                   its row does (run ViewAttachmentCommand MeasuredCheckList.0)
      pick <ListProperty> <index>  tap an item of a list shown on the page; in a grouped list
                                   <group> taps the group's header, <group>.<index> its item; while a
                                   search box of the list shows suggestions for the text typed with
                                   set, the item among them (set AutoCompleteSelectedText su)
      press <ListProperty> <index> [n]
                                   tap the n-th button (default 0) in the item's row
                                   (press ErrandGroupListService.ErrandGroup 0.0)
      scan <text>                  the camera of the scanner popup on top reads a code with that text;
                                   with no camera view open, the phone's key scanner reads it
                                   (Settings: InternalScanner)
      menu                         open the side menu (the flyout's menu button)
      tab <index>                  show that tab of the tabbed page or tab view on top
      back                         the phone's back button
      wait <PageType> [seconds]    wait until that page is on top (for scripts)
      quit
    Names are looked up in the page's view model, then in those of its visible views (the open
    tab, an open popup); a dotted name goes on through the values, a number picks a list's item
    (run ElementGroupListService.ElementGroups.0.SetGroupStatusCommand).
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
            "pick" => await OnUi(() => Pick(words[1], words[2])),
            "press" => await OnUi(() => Press(words[1], words[2])),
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

/// <summary>
/// The page's view model, then those of its visible views that have one of their own (the open tab
/// of a tab view, the content of an open popup); not those of a list's rows.
/// </summary>
static List<object> ViewModels(Page page) =>
    page == null ? new() : page.GetVisualTreeDescendants().OfType<Element>().Where(v => v == page || Shown(v))
        .Select(v => v.BindingContext).Where(c => c != null).Distinct().ToList();

/// <summary>A view on screen: it and the views that hold it are visible; not a part of a list's row.</summary>
static bool Shown(Element view) => view is not VisualElement { IsVisible: false }
    && (view.Parent is null or Page || view.Parent is not (ItemsView or ItemsView<Cell>) && Shown(view.Parent));

/// <summary>
/// The first of the page's view models that has the named property, and that property; a dotted
/// name goes on through the values (a number picks an item of a list).
/// </summary>
static (object Owner, PropertyInfo Property) Find(string name)
{
    var parts = name.Split('.');
    foreach (var vm in ViewModels(HeadlessPlatform.TopPage))
    {
        var owner = parts[..^1].Aggregate(vm, Step);
        if (owner?.GetType().GetProperty(parts[^1]) is { } property)
            return (owner, property);
    }
    throw new ArgumentException($"no property {name}");
}

/// <summary>One step of a dotted name: a number picks a list's item, a name a property's value.</summary>
static object Step(object value, string part) => value == null ? null
    : int.TryParse(part, out var i) ? (value as IEnumerable)?.Cast<object>().ElementAtOrDefault(i) : value.GetType().GetProperty(part)?.GetValue(value);

static string Describe(Page page)
{
    if (page == null)
        return "== (no page)";
    var vms = ViewModels(page);
    var lines = new List<string> { $"== {page.GetType().Name} \"{page.Title}\"{(vms.Count == 0 ? "" : $" ({vms[0].GetType().Name})")}" };
    if (HeadlessPlatform.Window.Page?.Navigation.ModalStack.Contains(page) == true)
        lines.AddRange(page.GetVisualTreeDescendants().OfType<Label>().Where(l => !string.IsNullOrWhiteSpace(l.Text)).Select(l => $"  | {l.Text}"));
    var values = new List<(string Name, object Value)>();
    // The lists that views on the page show, their items as their rows show them.
    var shown = page.GetVisualTreeDescendants().OfType<Element>().Where(Shown)
        .Select(v => (View: v, List: v.GetType().GetProperties().FirstOrDefault(p => p.Name == "ItemsSource")?.GetValue(v) as IEnumerable)).Where(v => v.List != null).ToList();
    foreach (var vm in vms)
    {
        if (vm != vms[0])
            lines.Add($"  -- {vm.GetType().Name}");
        var properties = vm.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0).OrderBy(p => p.Name).ToList();
        foreach (var property in properties.Where(p => !typeof(ICommand).IsAssignableFrom(p.PropertyType)))
        {
            object value;
            try { value = property.GetValue(vm); }
            catch (Exception e) { value = $"({e.GetBaseException().GetType().Name})"; }
            values.Add((property.Name, value));
            lines.Add($"  {property.Name} = {Show(value)}");
            if (value is IEnumerable items and not string)
                lines.AddRange(Items(items, shown.FirstOrDefault(v => v.List == items).View as ListView));
        }
        var commands = properties.Where(p => typeof(ICommand).IsAssignableFrom(p.PropertyType))
            .Select(p => (p.Name, Command: p.GetValue(vm) as ICommand))
            .Select(c => c.Command == null ? $"{c.Name} (none)" : c.Command.CanExecute(null) ? c.Name : $"{c.Name} (disabled)");
        lines.Add($"  commands: {(commands.Any() ? string.Join(", ", commands) : "(none)")}");
    }
    // A list the page shows from a property of a property (ElementGroupListService.ElementGroups).
    foreach (var (view, list) in shown.Where(s => !values.Any(v => v.Value == s.List)))
    {
        var path = values.Where(v => v.Value is not (null or IEnumerable) && !v.Value.GetType().IsValueType)
            .SelectMany(v => v.Value.GetType().GetProperties().Where(q => q.GetIndexParameters().Length == 0 && typeof(IEnumerable).IsAssignableFrom(q.PropertyType) && q.GetValue(v.Value) == list)
                .Select(q => $"{v.Name}.{q.Name}")).FirstOrDefault();
        if (path == null)
            continue;
        lines.Add($"  {path} = {Show(list)}");
        lines.AddRange(Items(list, view as ListView));
    }
    return string.Join(Environment.NewLine, lines);
}

/// <summary>
/// The items of a list (the first 20); the items of a group (a list in the list) under it as
/// group.index. With the list view that shows them, as their rows show them.
/// </summary>
static IEnumerable<string> Items(IEnumerable list, ListView view = null, string prefix = "") => list.Cast<object>().Take(20).SelectMany((item, i) =>
    item is IEnumerable group and not string
        ? Items(group, view, $"{prefix}{i}.").Prepend($"    {prefix}{i}: {Text(item, view, true)}")
        : new[] { $"    {new string(' ', prefix.Length)}{prefix}{i}: {Text(item, view, false)}" });

/// <summary>An item as its row (or group header) shows it: the texts of its visible labels.</summary>
static string Text(object item, ListView view, bool header)
{
    // Icons (glyphs of an icon font) left out.
    var texts = view == null ? new List<string>() : Labels(Row(view, item, header)).Select(l => l.Text)
        .Where(t => !string.IsNullOrWhiteSpace(t) && !t.All(c => char.GetUnicodeCategory(c) == System.Globalization.UnicodeCategory.PrivateUse)).ToList();
    return texts.Count > 0 ? string.Join(" | ", texts) : Show(item, header);
}

static IEnumerable<Label> Labels(IVisualTreeElement element) => element is null or VisualElement { IsVisible: false } ? Enumerable.Empty<Label>()
    : element.GetVisualChildren().SelectMany(Labels).Prepend(element as Label).OfType<Label>();

/// <summary>The cell the list view makes for an item (for a group, its header).</summary>
static Cell Row(ListView view, object item, bool header)
{
    var template = header ? view.GroupHeaderTemplate : view.ItemTemplate;
    var cell = (template is DataTemplateSelector selector ? selector.SelectTemplate(item, view) : template)?.CreateContent() as Cell;
    if (cell != null)
    {
        cell.BindingContext = item;
        cell.Parent = view;
    }
    return cell;
}

/// <summary>
/// A value as the page would show it: text quoted, lists by count, objects without their own
/// ToString by their first few simple properties.
/// </summary>
static string Show(object value, bool group = false)
{
    switch (value)
    {
        case null: return "null";
        case string text: return $"\"{text}\"";
        case IEnumerable items when !group: return $"[{items.Cast<object>().Count()} items]";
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
    var (vm, property) = Find(name);
    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
    var value = type.IsEnum ? Enum.Parse(type, text, true) : Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
    property.SetValue(vm, value);
    return $"{name} = {Show(property.GetValue(vm))}";
}

static string Run(string name, string parameter)
{
    var (vm, property) = Find(name);
    var command = property.GetValue(vm) as ICommand ?? throw new ArgumentException($"no command {name}");
    // Without a typed parameter, a tap on the button (or toolbar item) that runs the command hands
    // over its own (when the buttons that run it all hand over the same one).
    var handed = HeadlessPlatform.TopPage.GetVisualTreeDescendants().Cast<object>().Concat(HeadlessPlatform.TopPage.ToolbarItems)
        .Where(v => v.GetType().GetProperties().FirstOrDefault(p => p.Name == "Command")?.GetValue(v) == command)
        .Select(v => v.GetType().GetProperties().FirstOrDefault(p => p.Name == "CommandParameter")?.GetValue(v)).Distinct().ToList();
    // A typed dotted name (List.0) hands over that value, as the button in the item's row does.
    var named = parameter?.Contains('.') == true ? ViewModels(HeadlessPlatform.TopPage).Select(vm => parameter.Split('.').Aggregate(vm, Step)).FirstOrDefault(v => v != null) : null;
    var argument = named ?? parameter ?? (handed.Count == 1 ? handed[0] : null);
    if (!command.CanExecute(argument))
        return $"{name} is disabled";
    command.Execute(argument);
    return $"ran {name}";
}

/// <summary>
/// Selects the item in the view that shows the list (its ItemsSource), as a tap on it would; the
/// view's SelectedItem binding passes it on to the view model. The index of an item in a group is
/// group.index; the group's index alone is its header.
/// </summary>
static string Pick(string name, string index)
{
    var (item, view, at, header) = Locate(name, index);
    // A list that takes taps only (a menu, the work list): the row's (or group header's) first tap
    // recognizer gets the tap, else the list hears it as the platform reports it.
    if (view is ListView { SelectionMode: ListViewSelectionMode.None } tapList)
    {
        var cell = Row(tapList, item, header);
        var tap = (cell?.GetVisualTreeDescendants() ?? Array.Empty<IVisualTreeElement>()).OfType<View>().SelectMany(v => v.GestureRecognizers.OfType<TapGestureRecognizer>().Select(t => (View: v, Recognizer: t))).FirstOrDefault();
        if (tap.Recognizer != null)
            typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tap.Recognizer, new object[] { tap.View, null });
        else if (!tapList.IsGroupingEnabled)
            tapList.NotifyRowTapped(at[0], cell);
        else if (at.Length > 1)
            tapList.NotifyRowTapped(at[0], at[1], cell);
    }
    else
        view.GetType().GetProperty("SelectedItem").SetValue(view, item);
    return $"picked {Text(item, view as ListView, header)}";
}

/// <summary>
/// The item of the list at the index (group.index in a grouped list; the group alone is its
/// header) and the view on the page that shows it.
/// </summary>
static (object Item, Element View, int[] At, bool Header) Locate(string name, string index)
{
    var page = HeadlessPlatform.TopPage;
    var (vm, property) = Find(name);
    var list = property.GetValue(vm) as IEnumerable ?? throw new ArgumentException($"no list {name}");
    var at = index.Split('.').Select(int.Parse).ToArray();
    var item = list.Cast<object>().ElementAt(at[0]);
    if (at.Length > 1)
        item = ((IEnumerable)item).Cast<object>().ElementAt(at[1]);
    var views = page.GetVisualTreeDescendants().OfType<Element>().Where(v => v.GetType().GetProperties().Any(p => p.Name == "SelectedItem"))
        .Select(v => (View: v, List: v.GetType().GetProperty("ItemsSource")?.GetValue(v) as IEnumerable)).Where(v => v.List != null).ToList();
    // A search box of the list that shows suggestions for a typed text: the item among them.
    var search = page.GetVisualTreeDescendants().OfType<Telerik.Maui.Controls.RadAutoComplete>().FirstOrDefault(b => Shown(b) && b.ItemsSource == list);
    var suggestions = views.FirstOrDefault(v => search != null && Shown(v.View) && search.GetVisualTreeDescendants().Contains(v.View));
    if (suggestions.View != null && !suggestions.List.Cast<object>().Contains(item))
        throw new ArgumentException($"{Show(item)} is not among the suggestions");
    var view = suggestions.View ?? views.FirstOrDefault(v => v.List == list).View
        // A list property that builds a new list on each read, or the suggestions for a typed text:
        // the view on screen that shows the item.
        ?? views.FirstOrDefault(v => Shown(v.View) && v.List.Cast<object>().Contains(item)).View
        ?? throw new ArgumentException($"no view on the page shows {name}");
    return (item, view, at, view is ListView { IsGroupingEnabled: true } && at.Length == 1);
}

/// <summary>
/// A tap on a button in an item's row (the n-th of its visible buttons): its Clicked event and its
/// command with its parameter, as the page's handlers and the row's bindings take them.
/// </summary>
static string Press(string name, string index)
{
    var words = index.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    var n = words.Length > 1 ? int.Parse(words[1]) : 0;
    var (item, view, _, header) = Locate(name, words[0]);
    var row = Row(view as ListView ?? throw new ArgumentException($"{name} has no rows with buttons"), item, header);
    var button = row?.GetVisualTreeDescendants().OfType<VisualElement>().Where(b => b is IButton && b.IsVisible).ElementAtOrDefault(n)
        ?? throw new ArgumentException($"no button {n} in the row");
    var what = $"{(button as Button)?.Text ?? $"button {n}"} of {Text(item, (ListView)view, header)}";
    if (!button.IsEnabled)
        return $"{what} is disabled";
    ((IButton)button).Clicked();
    return $"pressed {what}";
}

/// <summary>
/// The camera of the page on top (a scanner popup) reads a code; the view hands it to the popup.
/// Without a camera view, the phone's key scanner reads it, if a page switched it on.
/// </summary>
static string Scan(string code)
{
    if (HeadlessPlatform.TopPage?.GetVisualTreeDescendants().OfType<BarcodeScanner.Mobile.CameraView>().FirstOrDefault() is { } camera)
    {
        camera.Detect(code);
        return $"scanned \"{code}\"";
    }
    var scanner = DependencyService.Get<ImpactGo.Core.DependencyServices.IKeyScanner>();
    if (!scanner.IsScannerEnabled)
        throw new ArgumentException("no camera on the page and the key scanner is off");
    scanner.ScannedQrText = code;
    scanner.SetScannedResult();
    return $"key scanner read \"{code}\"";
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
/// A tap on a tab of the tab view on the page on top, or of the tabbed page that holds it.
/// </summary>
static string Tab(int index)
{
    Element page = HeadlessPlatform.TopPage;
    if (page?.GetVisualTreeDescendants().OfType<Telerik.Maui.Controls.RadTabView>().FirstOrDefault() is { } tabView)
    {
        tabView.Select(tabView.Items[index]);
        return $"tab {tabView.SelectedItem.HeaderText}{Environment.NewLine}{Describe(HeadlessPlatform.TopPage)}";
    }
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
