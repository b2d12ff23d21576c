/*
 * Starts with Invalid at 0, so Front is 1 and OuterPanel 8.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
    public enum SideType
    {
        Invalid = 0,
        Front,
        Top,
        Left,
        Right,
        Bottom,
        Back,
        InnerPanel,
        OuterPanel
    }
}
