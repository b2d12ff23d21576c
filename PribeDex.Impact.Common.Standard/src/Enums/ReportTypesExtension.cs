/*
 * Turns a ReportType value into its display name through the single extension method ToName. That
 * name is read from a property of the ExtentionsResources class. A switch with one case per
 * handled member picks the property, and any other value falls through to an empty string rather
 * than an exception. No state is kept and nothing is cached here, so each call reads the resource
 * property at that moment and callers always get the value the resource class currently supplies.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Holds only the extension method, so callers write reportType.ToName() wherever ReportType is
    /// in scope, with no instance to create or share.
    /// </summary>
    public static class ReportTypesExtension
    {
        /// <summary>
        /// The enum is taken by value and a string is always returned, never null from this method
        /// itself. A member missing from the switch yields an empty string, so a caller that must
        /// tell a real name from a missing one has to test for emptiness.
        /// </summary>
        public static string ToName(this ReportType targetType)
        {
            // Every case returns directly, so there is no fall-through between cases and the order
            // of the cases has no effect on the result. A new ReportType member needs its own case
            // here, or it silently gets the default.
            switch (targetType)
            {
                case ReportType.FollowUp:
                    return ExtentionsResources.ReportTypesExtension_ToName_FollowUp;
                case ReportType.HoleSpec:
                    return ExtentionsResources.ReportTypesExtension_ToName_HoleSpecification;
                case ReportType.DetailedHoleSpec:
                    return ExtentionsResources.ReportTypesExtension_ToName_DetailedHoleSpecification;
                case ReportType.DetailedHoleSpecSum:
                    return ExtentionsResources.ReportTypesExtension_ToName_DetailedHoleSpecificationSummary;
                // The resource keys often do not repeat the enum names. TransportPlanning maps to
                // the key ending Transport, not TransportPlanning, so a search by enum name alone
                // will not find the matching resource entry.
                case ReportType.TransportPlanning:
                    return ExtentionsResources.ReportTypesExtension_ToName_Transport;
                case ReportType.CompactTransportPlanning:
                    return ExtentionsResources.ReportTypesExtension_ToName_CompactTransport;
                case ReportType.TransportStackLabel:
                    return ExtentionsResources.ReportTypesExtension_ToName_StackLabel;
                case ReportType.StorageLabel:
                    return ExtentionsResources.ReportTypesExtension_ToName_StorageLabel;
                case ReportType.TransportOverview:
                    return ExtentionsResources.ReportTypesExtension_ToName_TransportOverview;
                case ReportType.CastPlanning:
                    return ExtentionsResources.ReportTypesExtension_ToName_Cast;
                case ReportType.CastStackPlanning:
                    return ExtentionsResources.ReportTypesExtension_ToName_CastStackPlanning;
                case ReportType.TableOfElements:
                    return ExtentionsResources.ReportTypesExtension_ToName_TableOfElements;
                // Planning maps to the key ending PlanningData, and PlanningSpecification maps to
                // PlanningDataSpecification.
                case ReportType.Planning:
                    return ExtentionsResources.ReportTypesExtension_ToName_PlanningData;
                case ReportType.PlanningSpecification:
                    return ExtentionsResources.ReportTypesExtension_ToName_PlanningDataSpecification;
                case ReportType.ProjectFollowUp:
                    return ExtentionsResources.ReportTypesExtension_ToName_ProjectFollowUp;
                case ReportType.TableOfDrawings:
                    return ExtentionsResources.ReportTypesExtension_ToName_TableOfDrawings;
                case ReportType.CimSpec:
                    return ExtentionsResources.ReportTypesExtension_ToName_CastInMaterialSpecification;
                // QuoteCiMs maps to the cast-in-material difference key. QuoteRc below maps to the
                // reinforcement difference key in the same way, so both Quote members share the
                // Difference suffix in their keys.
                case ReportType.QuoteCiMs:
                    return ExtentionsResources.ReportTypesExtension_ToName_CastInMaterialDifference;
                case ReportType.RcSpec:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementSpecification;
                case ReportType.QuoteRc:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementDifference;
                case ReportType.TableOfElementsSum:
                    return ExtentionsResources.ReportTypesExtension_ToName_TableOfElementsSummary;
                case ReportType.RcBendSchedule:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementBendingSchedule;
                case ReportType.RcBendScheduleSum:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementBendingScheduleSummary;
                case ReportType.PackingList:
                    return ExtentionsResources.ReportTypesExtension_ToName_PackingList;
                case ReportType.RcBendScheduleSumPrElementMark:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementBendingScheduleSummaryPerElementMark;
                case ReportType.CimSpecSum:
                    return ExtentionsResources.ReportTypesExtension_ToName_CastInMaterialSummary;
                case ReportType.RcSumPrElementMark:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementSummaryPerElementMark;
                case ReportType.RcSpecSum:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementSummary;
                case ReportType.CostEstimation:
                    return ExtentionsResources.ReportTypesExtension_ToName_CostEstimation;
                case ReportType.RejectedElements:
                    return ExtentionsResources.ReportTypesExtension_ToName_RejectedElements;
                // DisorderElements maps to the key ending DisorderIssue, so the shown name follows
                // the resource text rather than the enum member name.
                case ReportType.DisorderElements:
                    return ExtentionsResources.ReportTypesExtension_ToName_DisorderIssue;
                // ProductionProject maps to the key ending InventoryProject, not to a
                // Production-named key, so it sits with the inventory names even though its enum
                // name says production.
                case ReportType.ProductionProject:
                    return ExtentionsResources.ReportTypesExtension_ToName_InventoryProject;
                case ReportType.ProductionControl:
                    return ExtentionsResources.ReportTypesExtension_ToName_ProductionControl;
                // InventoryStockItems maps to the key ending InventoryElementMark.
                // InventoryElementId below keeps matching names.
                case ReportType.InventoryStockItems:
                    return ExtentionsResources.ReportTypesExtension_ToName_InventoryElementMark;
                case ReportType.InventoryElementId:
                    return ExtentionsResources.ReportTypesExtension_ToName_InventoryElementId;
                case ReportType.ElementLabel:
                    return ExtentionsResources.ReportTypesExtension_ToName_ElementLabel;
                case ReportType.StockItemsLabel:
                    return ExtentionsResources.ReportTypesExtension_ToName_StockItemLabel;
                case ReportType.PlannedProduction:
                    return ExtentionsResources.ReportTypesExtension_ToName_PlannedProduction;
                case ReportType.CastOrder:
                    return ExtentionsResources.ReportTypesExtension_ToName_CastOrder;
                case ReportType.TransportLabel:
                    return ExtentionsResources.ReportTypesExtension_ToName_TransportLabel;
                case ReportType.CastCalendar:
                    return ExtentionsResources.ReportTypesExtension_ToName_CastCalendar;
                case ReportType.DoubleWallSummary:
                    return ExtentionsResources.ReportTypesExtension_ToName_DoubleWallSummary;
                case ReportType.FormSlabSum:
                    return ExtentionsResources.ReportTypesExtension_ToName_FormSlabSummary;
                case ReportType.ProductionProgress:
                    return ExtentionsResources.ReportTypesExtension_ToName_ProductionProgress;
                // DoubleWallSummaryType2 drops the trailing 2 in its key, ending
                // DoubleWallSummaryType, which is a separate entry from the DoubleWallSummary key
                // above.
                case ReportType.DoubleWallSummaryType2:
                    return ExtentionsResources.ReportTypesExtension_ToName_DoubleWallSummaryType;
                case ReportType.StackPlanning:
                    return ExtentionsResources.ReportTypesExtension_ToName_StackPlanning;
                case ReportType.TransportItems:
                    return ExtentionsResources.ReportTypesExtension_ToName_TransportItems;
                case ReportType.CompactElementControl:
                    return ExtentionsResources.ReportTypesExtension_ToName_CompactElementControl;
                case ReportType.DetailedElementControl:
                    return ExtentionsResources.ReportTypesExtension_ToName_DetailedElementControl;
                case ReportType.BillOfMaterial:
                    return ExtentionsResources.ReportTypesExtension_ToName_BillOfMaterial;
                case ReportType.CompressedStackPlanning:
                    return ExtentionsResources.ReportTypesExtension_ToName_CompressedStackPlanning;
                case ReportType.DetailedElement:
                    return ExtentionsResources.ReportTypesExtension_ToName_DetailedElement;
                case ReportType.DesignStatusHistory:
                    return ExtentionsResources.ReportTypesExtension_ToName_DesignStatusHistory;
                case ReportType.InsulationGrid:
                    return ExtentionsResources.ReportTypesExtension_ToName_InsulationGrid;
                case ReportType.CastUnitToday:
                    return ExtentionsResources.ReportTypesExtension_ToName_CastUnitToday;
                case ReportType.RcSpecFollowUp:
                    return ExtentionsResources.ReportTypesExtension_ToName_ReinforcementSpecificationFollowUp;
                // This branch catches any member without a case above. It also catches any integer
                // cast to ReportType that matches no defined member, for example (ReportType)9999.
                // In both cases an empty string comes back, so the call never throws on unknown
                // input.
                default:
                    return string.Empty;
            }
        }
    }
}
