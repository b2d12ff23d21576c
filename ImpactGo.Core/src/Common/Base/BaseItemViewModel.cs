using System.Runtime.CompilerServices;

namespace ImpactGo.Core.Common.Base;

/// <summary>
/// View model over one model record. Its properties read and write the record's property of the
/// same name (GetProperty, SetProperty), so Model always holds the current values. The value a
/// property had before its first change is remembered: the item is dirty until AcceptChanges
/// takes the current values as the new start or RejectChanges writes the remembered values back.
/// </summary>
public abstract class BaseItemViewModel<TModel> : BaseViewModel
{
    private readonly Dictionary<string, object> _originalValues = new Dictionary<string, object>();
    private bool _isDirty;

    protected BaseItemViewModel()
        : this(Activator.CreateInstance<TModel>())
    {
    }

    protected BaseItemViewModel(TModel record)
    {
        Model = record;
    }

    public TModel Model { get; }

    /// <summary>
    /// True while a changed value is neither accepted nor rejected.
    /// </summary>
    public bool IsDirty
    {
        get => _isDirty;
        set => SetProperty(ref _isDirty, value);
    }

    /// <summary>
    /// The current values become the values RejectChanges returns to.
    /// </summary>
    public void AcceptChanges()
    {
        _originalValues.Clear();
        IsDirty = false;
    }

    /// <summary>
    /// Writes back the values the changed properties had at the last AcceptChanges (or creation).
    /// </summary>
    public void RejectChanges()
    {
        var originals = _originalValues.ToList();
        _originalValues.Clear();
        foreach (var original in originals)
        {
            typeof(TModel).GetProperty(original.Key).SetValue(Model, original.Value);
            OnPropertyChanged(original.Key);
        }
        IsDirty = false;
    }

    /// <summary>
    /// The record's value of the property with the caller's name, converted to T (an enum property
    /// of the view model may stand for an integer of the record); default(T) when the record has
    /// no such property.
    /// </summary>
    protected T GetProperty<T>([CallerMemberName] string propertyName = null)
    {
        var property = typeof(TModel).GetProperty(propertyName);
        var value = property != null && Model != null ? property.GetValue(Model) : null;
        return value == null ? default : (T)ConvertValue(value, typeof(T));
    }

    /// <summary>
    /// Writes value into the record's property of that name and raises PropertyChanged; a value
    /// equal to the current one changes nothing.
    /// </summary>
    protected void SetProperty<T>(T value, [CallerMemberName] string propertyName = null)
    {
        var property = typeof(TModel).GetProperty(propertyName)
            ?? throw new ArgumentException($"{typeof(TModel).Name} has no property {propertyName}.", nameof(propertyName));

        var current = property.GetValue(Model);
        var newValue = value == null ? null : ConvertValue(value, property.PropertyType);
        if (Equals(current, newValue))
        {
            return;
        }

        if (!_originalValues.ContainsKey(propertyName))
        {
            _originalValues.Add(propertyName, current);
        }
        property.SetValue(Model, newValue);
        IsDirty = true;
        OnPropertyChanged(propertyName);
    }

    /// <summary>
    /// Converts between an enum and its number, and between number types; other values are
    /// returned as they are.
    /// </summary>
    private static object ConvertValue(object value, Type targetType)
    {
        var type = Nullable.GetUnderlyingType(targetType) ?? targetType;
        if (type.IsInstanceOfType(value))
        {
            return value;
        }
        if (type.IsEnum)
        {
            return Enum.ToObject(type, value);
        }
        if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
        {
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
        return value;
    }
}
