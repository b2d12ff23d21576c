/*
 * Row view model for one storage location, holding its location text, description and stock id.
 */
using Microsoft.Maui.Graphics;
using ImpactGo.Core.Common.Base;

namespace ImpactGo.Core.Common.ViewModels;

public class StorageLocationItemViewModel : BaseViewModel
{
    private Color _backgroundColor;

    public StorageLocationItemViewModel(string location, string description, int stockId)
    {
        Location = location;
        Description = description;
        StockId = stockId;
    }

    /// <summary>
    /// Only this property raises a change notification, so a bound view picks up colour changes
    /// after binding.
    /// </summary>
    public Color BackgroundColor
    {
        get { return _backgroundColor; }
        set
        {
            _backgroundColor = value;
            // The notification is raised on every set, even when the colour is unchanged.
            OnPropertyChanged(nameof(BackgroundColor));
        }
    }

    public string Location { get; private set; }

    public string Description { get; private set; }

    /// <summary>
    /// StockId can be reassigned but raises no notification.
    /// </summary>
    public int StockId { get; set; }
}
