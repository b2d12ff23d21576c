/*
 * Wraps an Editor above a small Label counter: the editor's text and maximum length are bound to
 * EditorText and CharLimit, and a change to either property refreshes the counter through
 * UpdateCounter.
 */
namespace ImpactGo.Core.CustomControls.CustomEditors;

/// <summary>
/// Multi-line text box that takes at most CharLimit characters and shows how many are used, e.g.
/// "12/100".
/// </summary>
public class CustomEditor : ContentView
{
    public static readonly BindableProperty EditorTextProperty = BindableProperty.Create(
        nameof(EditorText),
        typeof(string), typeof(CustomEditor), string.Empty, BindingMode.TwoWay,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomEditor)bindable).UpdateCounter());

    public static readonly BindableProperty CharLimitProperty = BindableProperty.Create(
        nameof(CharLimit),
        typeof(int), typeof(CustomEditor), int.MaxValue,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomEditor)bindable).UpdateCounter());

    private readonly Label _counter;

    public CustomEditor()
    {
        var editor = new Editor { AutoSize = EditorAutoSizeOption.TextChanges };
        // Two-way, so typing updates EditorText, and its change callback then redraws the counter.
        editor.SetBinding(Editor.TextProperty, new Binding(nameof(EditorText), BindingMode.TwoWay, source: this));
        // The inner editor itself blocks input past CharLimit; with the default int.MaxValue an
        // empty box reads 0/2147483647.
        editor.SetBinding(InputView.MaxLengthProperty, new Binding(nameof(CharLimit), source: this));
        editor.SetBinding(IsEnabledProperty, new Binding(nameof(IsEnabled), source: this));

        _counter = new Label { HorizontalOptions = LayoutOptions.End, FontSize = 12 };

        Content = new VerticalStackLayout { Children = { editor, _counter } };
        // Default values raise no change callback, so the counter is filled once here.
        UpdateCounter();
    }

    public string EditorText
    {
        get => (string)GetValue(EditorTextProperty);
        set => SetValue(EditorTextProperty, value);
    }

    public int CharLimit
    {
        get => (int)GetValue(CharLimitProperty);
        set => SetValue(CharLimitProperty, value);
    }

    private void UpdateCounter()
    {
        // A change callback can run while the constructor is still binding, before the label
        // exists.
        if (_counter != null)
        {
            _counter.Text = $"{EditorText?.Length ?? 0}/{CharLimit}";
        }
    }
}
