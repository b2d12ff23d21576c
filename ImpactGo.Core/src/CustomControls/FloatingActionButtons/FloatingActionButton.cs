/*
 * Builds a single ImageButton whose image, background colour, width, height and corner radius are
 * bound to this control's properties. The last three go through FabSizeToLengthConverter, so Size
 * alone gives the button its round shape. Taps go through SendClicked, which runs the command and
 * then raises the Clicked event.
 */
using System.Windows.Input;

namespace ImpactGo.Core.CustomControls.FloatingActionButtons;

/// <summary>
/// Round button with an image that floats over a page. A tap runs Command (when it can execute)
/// and raises Clicked.
/// </summary>
public class FloatingActionButton : ContentView
{
    public static readonly BindableProperty SourceProperty = BindableProperty.Create(
        nameof(Source),
        typeof(ImageSource), typeof(FloatingActionButton), null);

    /// <summary>
    /// Bound to the inner button's background; blue unless set.
    /// </summary>
    public static readonly BindableProperty NormalColorProperty = BindableProperty.Create(
        nameof(NormalColor),
        typeof(Color), typeof(FloatingActionButton), Colors.Blue);

    public static readonly BindableProperty CommandProperty = BindableProperty.Create(
        nameof(Command),
        typeof(ICommand), typeof(FloatingActionButton), null);

    public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
        nameof(CommandParameter),
        typeof(object), typeof(FloatingActionButton), null);

    /// <summary>
    /// Normal is 56 units across, Mini 40.
    /// </summary>
    public static readonly BindableProperty SizeProperty = BindableProperty.Create(
        nameof(Size),
        typeof(FabSize), typeof(FloatingActionButton), FabSize.Normal);

    public FloatingActionButton()
    {
        var button = new ImageButton { Padding = 12 };
        button.SetBinding(ImageButton.SourceProperty, new Binding(nameof(Source), source: this));
        button.SetBinding(BackgroundColorProperty, new Binding(nameof(NormalColor), source: this));
        // Width and height get the full length for Size: 56 for Normal and 40 for Mini.
        button.SetBinding(WidthRequestProperty, new Binding(nameof(Size), source: this, converter: new FabSizeToLengthConverter()));
        button.SetBinding(HeightRequestProperty, new Binding(nameof(Size), source: this, converter: new FabSizeToLengthConverter()));
        // The parameter 0.5 halves the length, e.g. 56 gives a radius of 28, which turns the
        // square button into a circle.
        button.SetBinding(ImageButton.CornerRadiusProperty, new Binding(nameof(Size), source: this, converter: new FabSizeToLengthConverter(), converterParameter: 0.5));
        // Routed through the virtual SendClicked so a subclass can change what a tap does.
        button.Clicked += (s, e) => SendClicked();
        Content = button;
    }

    public event EventHandler Clicked;

    public ImageSource Source
    {
        get => (ImageSource)GetValue(SourceProperty);
        set => SetValue(SourceProperty, value);
    }

    public Color NormalColor
    {
        get => (Color)GetValue(NormalColorProperty);
        set => SetValue(NormalColorProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    public FabSize Size
    {
        get => (FabSize)GetValue(SizeProperty);
        set => SetValue(SizeProperty, value);
    }

    /// <summary>
    /// What a tap does: runs Command with CommandParameter when it can execute, then raises
    /// Clicked.
    /// </summary>
    public virtual void SendClicked()
    {
        // When CanExecute is false, or there is no command, the command is skipped but Clicked is
        // still raised.
        if (Command?.CanExecute(CommandParameter) == true)
        {
            Command.Execute(CommandParameter);
        }
        Clicked?.Invoke(this, EventArgs.Empty);
    }

    private sealed class FabSizeToLengthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Any value other than Mini, including null, gives the Normal length of 56.
            double length = value is FabSize.Mini ? 40 : 56;
            // A parameter that is not a double leaves the length unscaled.
            length *= parameter is double factor ? factor : 1;
            // CornerRadius is an int, so the radius is truncated there, e.g. Mini with 0.5 gives
            // 20.
            return targetType == typeof(int) ? (int)length : length;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // These bindings are one-way, so nothing converts back.
            throw new NotSupportedException();
        }
    }
}
