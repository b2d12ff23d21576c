/*
 * PDF merge modes with Description display text; DrawingName is 0.
 */
using System.ComponentModel;

namespace PribeDex.Impact.Design.Api.Models.Types
{
    public enum MergePdfOption
    { 
        [Description("Drawing Name")] DrawingName,
        [Description("Element Id")] ElementId,
        [Description("Single file")] SingleFile

    }
}
