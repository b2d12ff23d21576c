namespace PribeDex.Impact.Design.Api.Models.Types
{
  /// <summary>
  /// Undefined is 5, not 0, so a default zero reads as ReinforcedConcrete.
  /// </summary>
  public enum MaterialType
  {
    ReinforcedConcrete, 
    Insulation,
    Steel,
    Timber,
    LightweightConcrete,
    Undefined,
    Concrete
  }
}
