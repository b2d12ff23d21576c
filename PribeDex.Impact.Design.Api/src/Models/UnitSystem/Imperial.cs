/*
 * Gives the partial Imperial class, which holds the nested unit classes, an empty constructor.
 */
namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public Imperial()
      {
      }
    }
  }
