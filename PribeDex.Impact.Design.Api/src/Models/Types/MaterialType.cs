/*
 * Material kinds by implicit numbering, ReinforcedConcrete 0 to Concrete 6, with an int extension
 * mapping numbers onto them.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Types
{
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

  public static class MaterialTypeExtension
  {
    /// <summary>
    /// Numbers outside the declared values give Undefined.
    /// </summary>
    public static MaterialType ToMaterialType(this int value)
    {
      // Undefined is itself 5, so 5, 7 and -1 all return Undefined.
      return Enum.IsDefined(typeof(MaterialType), value) ? (MaterialType)value : MaterialType.Undefined;
    }
  }
}
