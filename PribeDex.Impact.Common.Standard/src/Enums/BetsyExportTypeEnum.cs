/*
 * Lists three export types. Each member's LocalizedDescription names a UIResources key, so its
 * text is looked up when it is read.
 */
using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.UI;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum BetsyExportTypeEnum : int
    {
        [LocalizedDescription(nameof(UIResources.BetsyExportTypeExtension_ToValue_Elevations), typeof(UIResources))]
        Elevations = 0,
        [LocalizedDescription(nameof(UIResources.BetsyExportTypeExtension_ToValue_FloorPlans), typeof(UIResources))]
        FloorPlans = 1,
        [LocalizedDescription(nameof(UIResources.BetsyExportTypeExtension_ToValue_Floors), typeof(UIResources))]
        Floors = 2
    }
}
