namespace PribeDex.Impact.Design.Api.Models.Types
{
  /// <summary>
  /// Values start at 1, so a default zero matches no tolerance type.
  /// </summary>
  public enum ToleranceType
  {
    Constant = 1,
    Twice = 2,
    Curve = 3
  }
}
