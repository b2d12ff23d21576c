/*
 * Same names and numbers as the DataTypes PlotterType, without serialization attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum PlotterType
  {
    Plotter = 0,

    DwfWriter = 1,

    PdfWriter = 2,

    Invalid = 100
  }
}
