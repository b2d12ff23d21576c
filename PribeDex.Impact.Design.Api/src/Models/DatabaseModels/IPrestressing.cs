namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Marks an element container that can hold prestressing strand patterns (Beam).
    /// </summary>
    public interface IPrestressing
    {
    }
}
