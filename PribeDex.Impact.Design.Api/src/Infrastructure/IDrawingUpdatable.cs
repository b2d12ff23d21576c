namespace PribeDex.Impact.Design.Api.Infrastructure
{
    /// <summary>
    /// Marks standard records whose changes must be carried into existing drawings. It declares no
    /// members.
    /// </summary>
    public interface IDrawingUpdatable
    {
    }
}
