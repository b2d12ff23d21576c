namespace PribeDex.Impact.Design.Api.Infrastructure
{
    /// <summary>
    /// An object that carries its own change state.
    /// </summary>
    public interface IObjectState
    {
        ObjectState ObjectState { get; set; }
    }
}
