/*
 * Corner choices numbered 1 to 4, so the default zero matches none.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public enum AlignmentEdge
    {
        LeftBottom = 1,
        LeftTop = 2,
        RightBottom = 3,
        RightTop = 4
    }
}
