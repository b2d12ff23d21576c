using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace ImpactGo.Core.Common.Collections;

/// <summary>
/// ObservableCollection that adds many items with one change notification instead of one per
/// item.
/// </summary>
public class ObservableRangeCollection<T> : ObservableCollection<T>
{
    public ObservableRangeCollection()
    {
    }

    public ObservableRangeCollection(IEnumerable<T> collection)
        : base(collection)
    {
    }

    /// <summary>
    /// Adds the items at the end. With Add (the default) one Add notification lists the new
    /// items; with Reset one Reset notification is raised. No notification when nothing is added.
    /// </summary>
    public void AddRange(IEnumerable<T> collection, NotifyCollectionChangedAction notificationMode = NotifyCollectionChangedAction.Add)
    {
        if (collection == null)
        {
            throw new ArgumentNullException(nameof(collection));
        }
        if (notificationMode != NotifyCollectionChangedAction.Add && notificationMode != NotifyCollectionChangedAction.Reset)
        {
            throw new ArgumentException("Only Add and Reset notifications are supported.", nameof(notificationMode));
        }

        CheckReentrancy();

        var startIndex = Count;
        var added = new List<T>();
        foreach (var item in collection)
        {
            Items.Add(item);
            added.Add(item);
        }

        if (added.Count == 0)
        {
            return;
        }

        OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
        OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
        OnCollectionChanged(notificationMode == NotifyCollectionChangedAction.Reset
            ? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)
            : new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, added, startIndex));
    }
}
