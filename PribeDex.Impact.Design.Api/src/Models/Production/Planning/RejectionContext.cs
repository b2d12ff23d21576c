namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
  /// <summary>
  /// Rejection occurence context
  /// </summary>
  public enum RejectionContext
  {
    /// <summary>
    /// None = 0 means no context.
    /// </summary>
    None = 0,
    Cast = 1,
    Transport = 2,
    Rejection = 3,
    ClientElementRejection = 4
  }
}
