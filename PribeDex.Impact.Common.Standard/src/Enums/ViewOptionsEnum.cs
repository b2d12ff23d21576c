/*
 * Choice between showing data as a grid or a chart; Grid is the default.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum ViewOptionsEnum
    {
        Grid,
        Chart,
    }
}
