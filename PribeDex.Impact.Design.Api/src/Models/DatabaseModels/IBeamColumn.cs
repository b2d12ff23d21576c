namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Marks an element container of the beam or column kind (Beam, Column).
    /// </summary>
    public interface IBeamColumn
    {
    }
}
