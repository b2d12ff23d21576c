// Stand-in for Telerik UI for .NET MAUI: an image editor that shows its Source (no editing tools) and the toolbar that belongs to it.
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    public class RadImageEditor : ContentView
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(RadImageEditor), null);

        public RadImageEditor()
        {
            var image = new Image { Aspect = Microsoft.Maui.Aspect.AspectFit };
            image.SetBinding(Image.SourceProperty, new Binding(nameof(Source), source: this));
            Content = image;
        }

        public ImageSource Source
        {
            get => (ImageSource)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }
    }

    /// <summary>
    /// The stand-in editor has no tools, so the toolbar generates no items and stays empty.
    /// </summary>
    public class RadImageEditorToolbar : ContentView
    {
        public static readonly BindableProperty ImageEditorProperty =
            BindableProperty.Create(nameof(ImageEditor), typeof(RadImageEditor), typeof(RadImageEditorToolbar), null);

        public static readonly BindableProperty AutoGenerateItemsProperty =
            BindableProperty.Create(nameof(AutoGenerateItems), typeof(bool), typeof(RadImageEditorToolbar), true);

        public RadImageEditor ImageEditor
        {
            get => (RadImageEditor)GetValue(ImageEditorProperty);
            set => SetValue(ImageEditorProperty, value);
        }

        public bool AutoGenerateItems
        {
            get => (bool)GetValue(AutoGenerateItemsProperty);
            set => SetValue(AutoGenerateItemsProperty, value);
        }
    }
}
