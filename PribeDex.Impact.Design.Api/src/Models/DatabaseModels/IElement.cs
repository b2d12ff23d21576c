namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Marks a precast element container (Beam, Column) that carries one ImpElement record.
    /// </summary>
    public interface IElement
    {
    }
}
