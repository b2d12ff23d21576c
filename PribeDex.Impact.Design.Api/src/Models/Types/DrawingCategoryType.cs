/*
 * Has only None, so every value but 0 is undeclared.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum DrawingCategoryType
  {
    None
  }
}
