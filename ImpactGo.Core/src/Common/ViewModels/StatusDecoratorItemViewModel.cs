/*
 * Wraps an impact status for display and adds a bindable background color that starts out
 * transparent and raises PropertyChanged on every set, even when the value is the same. The copy
 * constructor takes its fields from any IImpactStatus. For presets it then overwrites the copied
 * status color with white and sets the id color to gray.
 */
using System.ComponentModel;
using Color = Microsoft.Maui.Graphics.Color;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;

namespace ImpactGo.Core.Common.ViewModels;

public class StatusDecoratorItemViewModel : ImpactStatus, INotifyPropertyChanged
{
    public StatusDecoratorItemViewModel(int id, Color color, string description, ImpactStatusTypes type, bool isPreset) : base(id, color, description, type, isPreset)
    {
        _backgroundColor = Colors.Transparent;
    }

    public StatusDecoratorItemViewModel(IImpactStatus other) : this(other.StatusId, other.StatusColor, other.Description, other.StatusType, other.IsPreset)
    {
        // The chained constructor has already stored other's color, so for presets these
        // assignments replace it.
        if (other.IsPreset)
        {
            StatusColor = Colors.White;
            StatusIdColor = Colors.Gray;                
        }
    }
    
    private Color _backgroundColor;
    public Color BackgroundColor
    {
        get { return _backgroundColor; }
        set
        {
            _backgroundColor = value;
            OnPropertyChanged(nameof(BackgroundColor));
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
