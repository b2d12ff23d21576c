using System.Collections.ObjectModel;

namespace ImpactGo.Core.Common.Collections;

/// <summary>
/// ObservableCollection that remembers the items added and removed since it was created, e.g. the
/// attachments added to or removed from a control parameter.
/// </summary>
public class ChangeTrackingCollection<T> : ObservableCollection<T>
{
    private readonly List<T> _addedItems = new List<T>();
    private readonly List<T> _removedItems = new List<T>();

    public ChangeTrackingCollection(IEnumerable<T> items)
        : base(items)
    {
    }

    public IReadOnlyList<T> AddedItems => _addedItems;

    public IReadOnlyList<T> RemovedItems => _removedItems;

    public bool IsChanged => _addedItems.Count > 0 || _removedItems.Count > 0;

    protected override void InsertItem(int index, T item)
    {
        // Adding back an item removed earlier undoes the removal.
        if (!_removedItems.Remove(item))
        {
            _addedItems.Add(item);
        }
        base.InsertItem(index, item);
    }

    protected override void RemoveItem(int index)
    {
        var item = this[index];
        // Removing an item added earlier undoes the addition.
        if (!_addedItems.Remove(item))
        {
            _removedItems.Add(item);
        }
        base.RemoveItem(index);
    }
}
