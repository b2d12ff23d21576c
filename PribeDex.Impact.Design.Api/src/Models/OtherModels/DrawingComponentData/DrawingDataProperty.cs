namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{
    /// <summary>
    /// Keys of the fields held in a DrawingDataContainer. DrawingName identifies the drawing and
    /// cannot be changed.
    /// </summary>
    public enum DrawingDataProperty
    {
        DrawingName = 1
    }
}
