// Stand-in for Telerik UI for .NET MAUI: date and date-time pickers built from the MAUI DatePicker and TimePicker.
using System;
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    /// <summary>
    /// Date is null until a date is picked; DisplayStringFormat is the .NET date format shown.
    /// </summary>
    public class RadDatePicker : ContentView
    {
        public static readonly BindableProperty DateProperty =
            BindableProperty.Create(nameof(Date), typeof(DateTime?), typeof(RadDatePicker), null, BindingMode.TwoWay);

        public static readonly BindableProperty DisplayStringFormatProperty =
            BindableProperty.Create(nameof(DisplayStringFormat), typeof(string), typeof(RadDatePicker), "d");

        public RadDatePicker()
        {
            var picker = new DatePicker();
            picker.SetBinding(DatePicker.DateProperty, new Binding(nameof(Date), BindingMode.TwoWay, source: this));
            picker.SetBinding(DatePicker.FormatProperty, new Binding(nameof(DisplayStringFormat), source: this));
            Content = picker;
        }

        public DateTime? Date
        {
            get => (DateTime?)GetValue(DateProperty);
            set => SetValue(DateProperty, value);
        }

        public string DisplayStringFormat
        {
            get => (string)GetValue(DisplayStringFormatProperty);
            set => SetValue(DisplayStringFormatProperty, value);
        }
    }

    /// <summary>
    /// Picks a date and a time of day into one DateTime?. While Date is null the pickers start
    /// from DefaultHighlightedDate, and Placeholder is shown above them.
    /// </summary>
    public class RadDateTimePicker : ContentView
    {
        public static readonly BindableProperty DateProperty =
            BindableProperty.Create(nameof(Date), typeof(DateTime?), typeof(RadDateTimePicker), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((RadDateTimePicker)b).ShowDate());

        public static readonly BindableProperty DefaultHighlightedDateProperty =
            BindableProperty.Create(nameof(DefaultHighlightedDate), typeof(DateTime?), typeof(RadDateTimePicker), null,
                propertyChanged: (b, o, n) => ((RadDateTimePicker)b).ShowDate());

        public static readonly BindableProperty DisplayStringFormatProperty =
            BindableProperty.Create(nameof(DisplayStringFormat), typeof(string), typeof(RadDateTimePicker), "g");

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(RadDateTimePicker), null);

        /// <summary>
        /// Stored but never read: the time part always uses the fixed 24-hour "HH:mm" format,
        /// whereas Telerik builds its spinners from this format.
        /// </summary>
        public static readonly BindableProperty SpinnerFormatProperty =
            BindableProperty.Create(nameof(SpinnerFormat), typeof(string), typeof(RadDateTimePicker), null);

        private readonly DatePicker _datePicker;
        private readonly TimePicker _timePicker;
        private readonly Label _placeholderLabel;
        private bool _isShowing;

        public RadDateTimePicker()
        {
            _placeholderLabel = new Label();
            _placeholderLabel.SetBinding(Label.TextProperty, new Binding(nameof(Placeholder), source: this));

            _datePicker = new DatePicker();
            _datePicker.SetBinding(DatePicker.FormatProperty, new Binding(nameof(DisplayStringFormat), source: this));
            _datePicker.DateSelected += (s, e) => StoreDate();

            _timePicker = new TimePicker { Format = "HH:mm" };
            _timePicker.TimeSelected += (s, e) => StoreDate();

            Content = new VerticalStackLayout
            {
                Children = { _placeholderLabel, new HorizontalStackLayout { Children = { _datePicker, _timePicker } } }
            };
            ShowDate();
        }

        public DateTime? Date
        {
            get => (DateTime?)GetValue(DateProperty);
            set => SetValue(DateProperty, value);
        }

        public DateTime? DefaultHighlightedDate
        {
            get => (DateTime?)GetValue(DefaultHighlightedDateProperty);
            set => SetValue(DefaultHighlightedDateProperty, value);
        }

        public string DisplayStringFormat
        {
            get => (string)GetValue(DisplayStringFormatProperty);
            set => SetValue(DisplayStringFormatProperty, value);
        }

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        public string SpinnerFormat
        {
            get => (string)GetValue(SpinnerFormatProperty);
            set => SetValue(SpinnerFormatProperty, value);
        }

        private void ShowDate()
        {
            if (_datePicker == null)
            {
                return;
            }

            _isShowing = true;
            var shown = Date ?? DefaultHighlightedDate ?? DateTime.Now;
            _datePicker.Date = shown.Date;
            _timePicker.Time = shown.TimeOfDay;
            _placeholderLabel.IsVisible = Date == null;
            _isShowing = false;
        }

        private void StoreDate()
        {
            if (_isShowing || _datePicker.Date == null)
            {
                return;
            }
            Date = _datePicker.Date.Value.Date + (_timePicker.Time ?? TimeSpan.Zero);
        }
    }
}
