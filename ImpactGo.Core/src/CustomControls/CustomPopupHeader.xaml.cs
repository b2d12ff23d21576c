/*
 * Popup header grid that mirrors four bindable values onto its Title and HeaderButton children.
 * Each value reaches the screen only through OnPropertyChanged, which copies the new value onto
 * the matching child as it changes. The button shows its "image" as a text glyph, and taps go
 * straight to the bound command.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.CustomControls;

public partial class CustomPopupHeader : Grid
{
    public static readonly BindableProperty HeaderTitleProperty =
        BindableProperty.Create(nameof(HeaderTitle), typeof(string), typeof(CustomPopupHeader), null);

    public static readonly BindableProperty HeaderButtonImageProperty =
        BindableProperty.Create(nameof(HeaderButtonImage), typeof(string), typeof(CustomPopupHeader), null);

    public static readonly BindableProperty HeaderButtonCommandProperty =
        BindableProperty.Create(nameof(HeaderButtonCommand), typeof(Command), typeof(CustomPopupHeader), null);

    /// <summary>
    /// White is only what the getter reports until a value is assigned; OnPropertyChanged runs on
    /// changes, so HeaderButton keeps its own text color until this property is set.
    /// </summary>
    public static readonly BindableProperty HeaderButtonImageColorProperty =
        BindableProperty.Create(nameof(HeaderButtonImageColor), typeof(Color), typeof(CustomPopupHeader), Colors.White);

    public CustomPopupHeader()
    {
        // Must run before any bindable value is applied, because OnPropertyChanged writes to Title
        // and HeaderButton, which exist only after this call.
        InitializeComponent();
    }

    public Command HeaderButtonCommand
    {
        get => (Command)GetValue(HeaderButtonCommandProperty);
        set => SetValue(HeaderButtonCommandProperty, value);
    }

    public string HeaderButtonImage
    {
        get => (string)GetValue(HeaderButtonImageProperty);
        set => SetValue(HeaderButtonImageProperty, value);
    }

    public Color HeaderButtonImageColor
    {
        get => (Color)GetValue(HeaderButtonImageColorProperty);
        set => SetValue(HeaderButtonImageColorProperty, value);
    }

    public string HeaderTitle
    {
        get => (string)GetValue(HeaderTitleProperty);
        set => SetValue(HeaderTitleProperty, value);
    }

    protected override void OnPropertyChanged(string propertyName = null)
    {
        // The base call runs first so normal change notification happens before the child views
        // are updated.
        base.OnPropertyChanged(propertyName);
        if (propertyName == HeaderTitleProperty.PropertyName)
        {
            Title.Text = HeaderTitle;
        }
        else if (propertyName == HeaderButtonImageProperty.PropertyName)
        {
            // HeaderButtonImage is treated as a glyph string drawn with the FontAwesomeSolid font
            // at size 25, not as an image file path.
            HeaderButton.FontFamily = "FontAwesomeSolid";
            HeaderButton.Text = HeaderButtonImage;
            HeaderButton.FontSize = 25;
        }
        else if (propertyName == HeaderButtonImageColorProperty.PropertyName)
        {
            HeaderButton.TextColor = HeaderButtonImageColor;
        }
        else if (propertyName == HeaderButtonCommandProperty.PropertyName)
        {
            // The command is handed to the button, so the header does no tap handling of its own.
            HeaderButton.Command = HeaderButtonCommand;
        }
    }
}
