/*
 * Keeps each INotifyPropertyChanged item subscribed while it is in the collection: inserting or
 * replacing subscribes the new item, and removing, replacing or clearing unsubscribes the old one,
 * so items that leave stop reaching OnItemPropertyChanged.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace ImpactGo.Core.Common.Collections;

/// <summary>
/// ObservableCollection that also watches its items: a PropertyChanged of any item in the
/// collection reaches OnItemPropertyChanged.
/// </summary>
public abstract class EnhancedObservableCollectionBase<T> : ObservableCollection<T>
{
    protected abstract void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e);

    protected override void InsertItem(int index, T item)
    {
        base.InsertItem(index, item);
        Subscribe(item);
    }

    protected override void SetItem(int index, T item)
    {
        Unsubscribe(this[index]);
        base.SetItem(index, item);
        Subscribe(item);
    }

    protected override void RemoveItem(int index)
    {
        Unsubscribe(this[index]);
        base.RemoveItem(index);
    }

    protected override void ClearItems()
    {
        // Unsubscribes before base.ClearItems, because afterwards Items is empty and the old items
        // can no longer be reached.
        foreach (var item in Items)
        {
            Unsubscribe(item);
        }
        base.ClearItems();
    }

    private void Subscribe(T item)
    {
        if (item is INotifyPropertyChanged notifying)
        {
            // An item held twice is subscribed twice, so each of its changes is reported twice
            // until one copy is removed.
            notifying.PropertyChanged += OnItemPropertyChanged;
        }
    }

    private void Unsubscribe(T item)
    {
        if (item is INotifyPropertyChanged notifying)
        {
            notifying.PropertyChanged -= OnItemPropertyChanged;
        }
    }
}
