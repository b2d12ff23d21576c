/*
 * Each combined member is the bitwise OR of Pdf 1, Dwg 2 and Ifc 4. For example, PdfAndIfc is 5,
 * which is 1|4.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// ImpactFileType.
    /// </summary>
    public enum ImpactFileType
    {
        No = 0,
        Pdf = 1,
        Dwg = 2,
        PdfAndDwg = 3,
        Ifc = 4,
        PdfAndIfc = 5,
        DwgAndIfc = 6,
        PdfAndDwgAndIfc = 7
    }
}
