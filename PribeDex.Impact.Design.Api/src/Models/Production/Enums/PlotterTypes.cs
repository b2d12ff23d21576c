/*
 * Declared out of order but valued like PlotterType, without Invalid.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Enums
{
    public enum PlotterTypes
    {
        DWFWriter = 1,
        PDFWriter = 2,
        Plotter = 0
    }
}
