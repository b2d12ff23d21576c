/*
 * Lays out two buttons in equal grid columns, takes their text and commands from bindable
 * properties, and fades the one that State does not name. A tap only runs the bound command. The
 * control never writes State itself, so the highlight moves only when the command or a binding
 * changes State, and that change callback calls UpdateButtons.
 */
using System.Windows.Input;

namespace ImpactGo.Core.CustomControls.DualRadioButtonGroups;

/// <summary>
/// Two buttons side by side of which one is active (State). A tap runs the button's command; the
/// command decides the new State. The inactive button is shown faded.
/// </summary>
public class DualRadioButtonGroup : ContentView
{
    /// <summary>
    /// Defaults to LeftActive; every change runs UpdateButtons.
    /// </summary>
    public static readonly BindableProperty StateProperty = BindableProperty.Create(
        nameof(State),
        typeof(DualRadioButtonState), typeof(DualRadioButtonGroup), DualRadioButtonState.LeftActive, BindingMode.TwoWay,
        propertyChanged: (bindable, oldValue, newValue) => ((DualRadioButtonGroup)bindable).UpdateButtons());

    public static readonly BindableProperty LeftButtonTextProperty = BindableProperty.Create(
        nameof(LeftButtonText),
        typeof(string), typeof(DualRadioButtonGroup), null);

    public static readonly BindableProperty RightButtonTextProperty = BindableProperty.Create(
        nameof(RightButtonText),
        typeof(string), typeof(DualRadioButtonGroup), null);

    public static readonly BindableProperty LeftButtonCommandProperty = BindableProperty.Create(
        nameof(LeftButtonCommand),
        typeof(ICommand), typeof(DualRadioButtonGroup), null);

    public static readonly BindableProperty RightButtonCommandProperty = BindableProperty.Create(
        nameof(RightButtonCommand),
        typeof(ICommand), typeof(DualRadioButtonGroup), null);

    private readonly Button _leftButton;
    private readonly Button _rightButton;

    public DualRadioButtonGroup()
    {
        _leftButton = new Button();
        // Bound to this control, so setting LeftButtonText or LeftButtonCommand reaches the inner
        // button; with a null command a tap does nothing.
        _leftButton.SetBinding(Button.TextProperty, new Binding(nameof(LeftButtonText), source: this));
        _leftButton.SetBinding(Button.CommandProperty, new Binding(nameof(LeftButtonCommand), source: this));

        _rightButton = new Button();
        _rightButton.SetBinding(Button.TextProperty, new Binding(nameof(RightButtonText), source: this));
        _rightButton.SetBinding(Button.CommandProperty, new Binding(nameof(RightButtonCommand), source: this));

        // Two star columns split the width evenly between the buttons.
        var grid = new Grid { ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star) } };
        grid.Add(_leftButton, 0, 0);
        grid.Add(_rightButton, 1, 0);
        Content = grid;
        // The default State raises no change callback, so the opacities are set once here.
        UpdateButtons();
    }

    public DualRadioButtonState State
    {
        get => (DualRadioButtonState)GetValue(StateProperty);
        set => SetValue(StateProperty, value);
    }

    public string LeftButtonText
    {
        get => (string)GetValue(LeftButtonTextProperty);
        set => SetValue(LeftButtonTextProperty, value);
    }

    public string RightButtonText
    {
        get => (string)GetValue(RightButtonTextProperty);
        set => SetValue(RightButtonTextProperty, value);
    }

    public ICommand LeftButtonCommand
    {
        get => (ICommand)GetValue(LeftButtonCommandProperty);
        set => SetValue(LeftButtonCommandProperty, value);
    }

    public ICommand RightButtonCommand
    {
        get => (ICommand)GetValue(RightButtonCommandProperty);
        set => SetValue(RightButtonCommandProperty, value);
    }

    private void UpdateButtons()
    {
        // Skips a State change that arrives before the constructor has created the buttons.
        if (_leftButton == null)
        {
            return;
        }
        // The active button gets full opacity and the other half, e.g. RightActive gives the left
        // button 0.5 and the right 1; a State that is neither value fades both.
        _leftButton.Opacity = State == DualRadioButtonState.LeftActive ? 1 : 0.5;
        _rightButton.Opacity = State == DualRadioButtonState.RightActive ? 1 : 0.5;
    }
}
