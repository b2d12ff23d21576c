using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ImpactGo.Core.Common.Base;

/// <summary>
/// Base of the view models: property change notification (SetProperty, OnPropertyChanged) plus
/// the busy, loading and title state the pages bind to.
/// </summary>
public abstract class BaseViewModel : ObservableObject
{
    private bool _isBusy;
    private bool _isLoading;
    private string _title;

    /// <summary>
    /// True while the view model runs an operation; pages show a busy indicator.
    /// </summary>
    public bool IsBusy
    {
        get => _isBusy;
        set => SetProperty(ref _isBusy, value);
    }

    /// <summary>
    /// True while the view model loads its data.
    /// </summary>
    public bool IsLoading
    {
        get => _isLoading;
        set => SetProperty(ref _isLoading, value);
    }

    public string Title
    {
        get => _title;
        set => SetProperty(ref _title, value);
    }

    /// <summary>
    /// For a property whose value is kept elsewhere: when value differs from backingStore,
    /// onChanged stores it and PropertyChanged is raised. Returns whether the value changed.
    /// </summary>
    protected new bool SetProperty<T>(T backingStore, T value, Action<T> onChanged, [CallerMemberName] string propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(backingStore, value))
        {
            return false;
        }

        onChanged?.Invoke(value);
        OnPropertyChanged(propertyName);
        return true;
    }
}
