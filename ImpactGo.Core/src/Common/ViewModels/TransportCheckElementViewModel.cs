/*
 * Wraps an ElementViewModel for a transport check. The constructor copies the element's mark, id
 * and storage location into bindable properties and starts the check color at white. Because these
 * are snapshots, setting them later leaves the wrapped element unchanged, and the reverse also
 * holds. Equality is value-based on id, mark, check color and the wrapped element's Project.
 * Equals and != both route through ==, so all three always agree.
 */
using Color = Microsoft.Maui.Graphics.Color;
using ImpactGo.Core.Common.Base;

namespace ImpactGo.Core.Common.ViewModels;

public class TransportCheckElementViewModel : BaseViewModel
{
    public TransportCheckElementViewModel(ElementViewModel elementViewModel)
    {      
        _element = elementViewModel;
        _checkColor = Colors.White;
        _elementMark = _element.ElementMark;
        _elementId = _element.Id;
        _storageLocation = _element.StorageLocation;
    }

    public static bool operator ==(TransportCheckElementViewModel transportCheckElementViewModel1, TransportCheckElementViewModel transportCheckElementViewModel2)
    {
        // The reference check comes first, so two nulls compare equal and the same instance
        // returns true without reading any property.
        if (ReferenceEquals(transportCheckElementViewModel1, transportCheckElementViewModel2))
        {
            return true;
        }

        if (transportCheckElementViewModel1 is null || transportCheckElementViewModel2 is null)
        {
            return false;
        }

        // Project values are padded to 12 characters before comparing, so "A" and " A" both become
        // eleven spaces plus "A" and count as equal. Values of 12 or more characters are compared
        // as they are.
        return transportCheckElementViewModel1.ElementId == transportCheckElementViewModel2.ElementId &&
               transportCheckElementViewModel1.ElementMark == transportCheckElementViewModel2.ElementMark &&
               transportCheckElementViewModel1.CheckColor.Equals(transportCheckElementViewModel2.CheckColor) &&
               transportCheckElementViewModel1.Element.Project.PadLeft(12) == transportCheckElementViewModel2.Element.Project.PadLeft(12);
    }
    
    public static bool operator !=(TransportCheckElementViewModel transportCheckElementViewModel1, TransportCheckElementViewModel transportCheckElementViewModel2)
    {
        return !(transportCheckElementViewModel1 == transportCheckElementViewModel2);
    }
    
    private Color _checkColor;
    private string _elementMark;
    private int _elementId;
    private string _storageLocation;

    /// <summary>
    /// Project is always read live through this reference, while the other compared values are the
    /// copies held in the fields above.
    /// </summary>
    private readonly ElementViewModel _element;

    public ElementViewModel Element => _element;
    
    public Color CheckColor
    {
        get => _checkColor;
        set => SetProperty(ref _checkColor, value);
    }
    public string ElementMark
    {
        get => _elementMark;
        set => SetProperty(ref _elementMark, value);
    }
    public int ElementId
    {
        get => _elementId;
        set => SetProperty(ref _elementId, value);
    }
    
    public string StorageLocation
    {
        get => _storageLocation;
        set => SetProperty(ref _storageLocation, value);
    }

    public override bool Equals(object obj) 
    {
        // Null or any other type returns false before the cast, so the cast never throws.
        if (obj == null || !(obj is TransportCheckElementViewModel))
            return false;
        
        return this == (TransportCheckElementViewModel) obj;
    }
    
    public override int GetHashCode()
    {
        // Project is left out of the hash. That only adds collisions, since objects equal under ==
        // still share id, mark and color and so get equal hashes.
        return ElementId.GetHashCode() ^ ElementMark.GetHashCode() ^ CheckColor.GetHashCode();
    }
}
