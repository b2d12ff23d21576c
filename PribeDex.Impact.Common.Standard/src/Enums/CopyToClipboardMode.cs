/*
 * Picks whether copied cells include their header row.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum CopyToClipboardMode
    {
        CopySelectedCells = 0,
        CopySelectedCellsWithHeader = 1
    }
}
