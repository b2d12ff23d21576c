namespace PribeDex.Impact.Design.Api.Infrastructure
{
    /// <summary>
    /// Marks standard records that take part in the Talrelia data exchange. It declares no members.
    /// </summary>
    public interface ITalreliaable
    {
    }
}
