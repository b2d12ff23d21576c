namespace PribeDex.Impact.Design.Api.Infrastructure
{
    /// <summary>
    /// Change state of a tracked object; Unchanged is 0, so a new instance starts unchanged.
    /// </summary>
    public enum ObjectState
    {
        Unchanged = 0,
        Added = 1,
        Modified = 2,
        Deleted = 3
    }
}
