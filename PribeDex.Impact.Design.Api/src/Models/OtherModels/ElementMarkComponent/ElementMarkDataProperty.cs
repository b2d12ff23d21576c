namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent
{
    /// <summary>
    /// Keys of the fields held in an ElementMarkDataContainer. ElementMark identifies the element
    /// mark and cannot be changed.
    /// </summary>
    public enum ElementMarkDataProperty
    {
        ElementMark = 1
    }
}
