/*
 * Control stages spaced by ten, from Preparation 10 to Other 50.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum ControlType
  {
    Preparation = 10,
    Production = 20,
    PostProduction = 30,
    Extended = 40,
    Other = 50
  }
}
