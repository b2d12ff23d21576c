using System.ComponentModel;

namespace ImpactGo.Core.Common.Collections;

/// <summary>
/// ObservableCollection that passes on the PropertyChanged of its items as ItemPropertyChanged
/// (the sender is the item).
/// </summary>
public class EnhancedObservableCollection<T> : EnhancedObservableCollectionBase<T>
{
    public event PropertyChangedEventHandler ItemPropertyChanged;

    protected override void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        ItemPropertyChanged?.Invoke(sender, e);
    }
}
