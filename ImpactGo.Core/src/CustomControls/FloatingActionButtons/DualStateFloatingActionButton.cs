/*
 * Floating action button that switches between two configured sets of image, background color and
 * command, chosen by State. OnParentSet loads the first set when the button is attached, and each
 * later State change copies the matching set into the inherited Source, NormalColor and Command.
 * SendClicked fills in the command for the current state if none is set before passing the click
 * to the base button.
 */
using System.ComponentModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.CustomControls.FloatingActionButtons;

public class DualStateFloatingActionButton : FloatingActionButton
{
    /// <summary>
    /// The default value raises no change notification, so the first-state visuals come from
    /// OnParentSet, not from this default.
    /// </summary>
    public static readonly BindableProperty StateProperty = BindableProperty.Create(
        nameof(State),
        typeof(DualStateEnum), typeof(DualStateFloatingActionButton), DualStateEnum.Primary);

    public static readonly BindableProperty FirstStateColorProperty = BindableProperty.Create(
        nameof(FirstStateColor),
        typeof(Color), typeof(DualStateFloatingActionButton), Colors.Blue);

    public static readonly BindableProperty SecondStateColorProperty = BindableProperty.Create(
        nameof(SecondStateColor),
        typeof(Color), typeof(DualStateFloatingActionButton), Colors.White);

    public static readonly BindableProperty FirstStateImageProperty = BindableProperty.Create(
        nameof(FirstStateImage),
        typeof(ImageSource), typeof(DualStateFloatingActionButton), null);

    public static readonly BindableProperty SecondStateImageProperty = BindableProperty.Create(
        nameof(SecondStateImage),
        typeof(ImageSource), typeof(DualStateFloatingActionButton), null);

    public static readonly BindableProperty FirstStateCommandProperty = BindableProperty.Create(
        nameof(FirstStateCommandProperty),
        typeof(Command), typeof(DualStateFloatingActionButton), null);

    public static readonly BindableProperty SecondStateCommandProperty = BindableProperty.Create(
        nameof(FirstStateCommandProperty),
        typeof(Command), typeof(DualStateFloatingActionButton), null);

    public DualStateEnum State
    {
        get => (DualStateEnum)GetValue(StateProperty);
        set => SetValue(StateProperty, value);
    }

    public Command FirstStateCommand
    {
        get => (Command)GetValue(FirstStateCommandProperty);
        set => SetValue(FirstStateCommandProperty, value);
    }

    public Command SecondStateCommand
    {
        get => (Command)GetValue(SecondStateCommandProperty);
        set => SetValue(SecondStateCommandProperty, value);
    }

    public Color FirstStateColor
    {
        get => (Color)GetValue(FirstStateColorProperty);
        set => SetValue(FirstStateColorProperty, value);
    }

    public Color SecondStateColor
    {
        get => (Color)GetValue(SecondStateColorProperty);
        set => SetValue(SecondStateColorProperty, value);
    }

    [TypeConverter(typeof(ImageSourceConverter))]
    public ImageSource FirstStateImage
    {
        get => (ImageSource)GetValue(FirstStateImageProperty);
        set => SetValue(FirstStateImageProperty, value);
    }

    [TypeConverter(typeof(ImageSourceConverter))]
    public ImageSource SecondStateImage
    {
        get => (ImageSource)GetValue(SecondStateImageProperty);
        set => SetValue(SecondStateImageProperty, value);
    }

    protected override void OnPropertyChanged(string propertyName = null)
    {
        // A null name returns before the base call, so the base class never sees a null-name
        // notification.
        if (propertyName == null)
        {
            return;
        }

        // Only State triggers the swap; changing, for example, SecondStateColor while Secondary is
        // active is not shown until State is assigned again or the parent is set.
        if (propertyName.Equals(nameof(State)))
        {
            // Any value other than Secondary, including Primary, selects the first set.
            if (State == DualStateEnum.Secondary)
            {
                Source = SecondStateImage;
                NormalColor = SecondStateColor;
                Command = SecondStateCommand;
            }
            else
            {
                Source = FirstStateImage;
                NormalColor = FirstStateColor;
                Command = FirstStateCommand;
            }
        }

        // The base runs after Source, NormalColor and Command are updated, so it sees the new
        // state's values.
        base.OnPropertyChanged(propertyName);
    }

    public override void SendClicked()
    {
        if (Command == null)
        {
            // Here Primary picks the first command and every other value the second, the reverse
            // test of OnPropertyChanged, which checks for Secondary.
            if (State.Equals(DualStateEnum.Primary))
            {
                Command = FirstStateCommand;
            }
            else
            {
                Command = SecondStateCommand;
            }
        }

        base.SendClicked();
    }

    protected override void OnParentSet()
    {
        base.OnParentSet();
        // This always loads the first set whatever State holds; a button whose State was set to
        // Secondary before it got a parent shows first-state visuals until State changes again.
        Source = FirstStateImage;
        NormalColor = FirstStateColor;
        Command = FirstStateCommand;
    }
}
