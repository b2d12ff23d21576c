/*
 * Merge orders with Description display text; the first two share names with MergePdfOption.
 */
using System.ComponentModel;

namespace PribeDex.Impact.Design.Api.Models.Types
{
    public enum MergePdfOrder
    {
        [Description("Drawing name")] DrawingName,
        [Description("Element id")] ElementId,
        [Description("Selection order")] SelectionOrder
    }
}
