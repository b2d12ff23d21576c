/*
 * Declares the contract a client calls for cast and bed planning in production: loading bed plans,
 * cast schedules, cast units and named settings; placing, moving, sorting and deleting elements
 * and casts; and setting flags on planning elements. Each member is a method signature, apart from
 * one settable communicationProvider property that a caller can assign or replace after
 * construction. A few operations come in both blocking and Task-returning forms that share the
 * same input type and differ only in the Task wrapper on the result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Common.Pallet;
using PribeDex.Impact.Design.Api.Models.Production.DataTypes;
using PribeDex.Impact.Design.Api.Models.Production.Exports;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IProductionCastPlanningRemote
    {
        /// <summary>
        /// Has a public setter, so whoever creates an implementation can swap the provider; the
        /// interface itself sets no rule on when it must be assigned.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// Takes the bed filter with lists of cast units, casts and planning elements; BedResult is
        /// also the return type of MoveBedElement, RunAutoBed, UpdateElementCastPlanning,
        /// InsertDirectElementCasting and InsertElementsBeforeSelected.
        /// </summary>
        BedResult AddMultiCast(BedFilter filter, List<CastUnit> forms, List<ProductionCast> casts, List<PlanningElement> elements);
        /// <summary>
        /// Besides the casts to delete, takes a separate ProductionCast carrying status information
        /// and a list of standard settings, and returns a list of CastScheduleResult rather than a
        /// count.
        /// </summary>
        List<CastScheduleResult> BulkDeleteProductionCast(List<ProductionCast> list, ProductionCast statusInfo, List<RecElementIdStatusStdEx> standardSettings);
        int BulkDeleteRejectedElements(int productionCompanyId, List<RejectedElement> list);
        /// <summary>
        /// SaveUpdateErrand and SaveUpdateErrandAsync take the same ErrandsInput and give the same
        /// PlanningResult, differing only in the Task wrapper.
        /// </summary>
        PlanningResult SaveUpdateErrand(ErrandsInput input);
        Task<PlanningResult> SaveUpdateErrandAsync(ErrandsInput input);
        /// <summary>
        /// Takes the strands to delete and the strands to insert in one call, scoped by a single
        /// cast unit and bed filter.
        /// </summary>
        int BulkUpdateAndDeleteProductionCastStrand(List<RecProductionCastStrandEx> deletedStrands, List<RecProductionCastStrandEx> insertedStrands, CastUnit form, BedFilter bedFilter);
        PlanningResult DragDropCast(ProductionCast source, ProductionCast destination);
        PalletPlanningResult ExportPalletPlanningFromCast(PalletPlanningInput palletPlanningInput);
        /// <summary>
        /// Both FillSpace and MakeSpace take a cast list and return PlanningResult; only FillSpace
        /// takes a FillSpaceTypes value as its shiftType.
        /// </summary>
        PlanningResult FillSpace(List<ProductionCast> castList, FillSpaceTypes shiftType);
        /// <summary>
        /// Takes an insertFromCut flag alongside the elements and the destination cast unit, and
        /// returns BedInsertResult instead of the BedResult used by the other placement methods.
        /// </summary>
        BedInsertResult ForceInsertIntoCastUnit(List<PlanningElement> elements, CastUnit destination, BedFilter bedFilter, bool insertFromCut);
        ProductionCast InsertProductionCast(ProductionCast record);
        OccupiedDayResult SetCastOccupiedDays(OccupiedDayInput input);
        CastData LoadBedPlanning(BedFilter filter, CastUnit form);
        CastScheduleData LoadCastSchedule(BedFilter filter, List<Design.Api.Models.Production.Common.Data.DataRange> ranges);
        /// <summary>
        /// Returns one setting as a string for a ClientInfoDataModel, while LoadNamedSettings lists
        /// ClientInfoDataModel entries for a user input and SaveNamedSettingXML writes a string
        /// under the same model type.
        /// </summary>
        string LoadNamedSetting(ClientInfoDataModel clientInfoDataModel);
        List<ClientInfoDataModel> LoadNamedSettings(UserSettingInput input);
        /// <summary>
        /// Blocking form of LoadRejectedElementsAsync; both take the same fully qualified
        /// ErrandFilterData.
        /// </summary>
        List<RejectedElement> LoadRejectedElements(Design.Api.Models.Production.Planning.RM.ErrandFilterData errandFilterData);
        Task<List<RejectedElement>> LoadRejectedElementsAsync(Design.Api.Models.Production.Planning.RM.ErrandFilterData errandFilterData);
        BedResult MoveBedElement(BedFilter filter, CastUnit form, ProductionCast cast, ProductionCast sourcecast, List<PlanningElement> elements);
        BedResult RunAutoBed(BedFilter filter, List<CastUnit> forms, List<PlanningElement> elements, bool isCutPaste);
        ElementCastingGeometryResult LoadElementCastingGeometry(ElementCastingGeometryInput input);
        /// <summary>
        /// Uses the fully qualified System.DateTime because the file imports no System namespace.
        /// </summary>
        System.DateTime GetNextWorkingDay(BedFilter filter, System.DateTime currentDate);
        void SaveCimChanges(int productionCompanyId, int productionDivisionId, List<CimData> updated);
        int SaveNamedSettingXML(ClientInfoDataModel clientInfoData, string xml);
        /// <summary>
        /// SetBendingScheduleFlag, SetBvbsFlag and SetElementCheckStatus each take a
        /// planning-element list and a boolean and return an int; SetElementCheckStatus also takes
        /// the ElementCheckStatus to set.
        /// </summary>
        int SetBendingScheduleFlag(List<PlanningElement> elementList, bool printStatus);
        int SetBvbsFlag(List<PlanningElement> elementList, bool isSet);
        int SetElementCheckStatus(List<PlanningElement> elementList, Design.Api.Models.Production.Common.Enums.ElementCheckStatus type, bool isSet);
        bool SortBedElements(BedFilter filter, CastUnit form, Common.Standard.Enums.SortType sortType);
        /// <summary>
        /// Returns the same StatusEngineResult type as UpdateStatusSelectedelements; this one takes
        /// a list of casts, while that one takes a single cast plus an element list.
        /// </summary>
        Design.Api.Models.Production.Common.ElementStatusModels.StatusEngineResult UpdateStatusProductionCast(List<ProductionCast> casts, ProductionCast status);
        PlanningResult UpdateCastNoteProductionCast(List<ProductionCast> casts);
        Design.Api.Models.Production.Common.ElementStatusModels.StatusEngineResult UpdateStatusSelectedelements(ProductionCast casts, ProductionCast productionCastStatus, List<PlanningElement> elements);
        PlanningResult MakeSpace(List<ProductionCast> castList);
        ValidationResult ValidateCastDeliveryDate(ValidationInput input);
        BedResult UpdateElementCastPlanning(ProductionCast cast);
        BedResult InsertDirectElementCasting(ProductionCast cast);
        CastUnitsResult LoadCastUnits(CastUnitsInput input);
        Design.Api.Models.Production.Common.Data.ProjectSettingResult LoadProjectSetting(Design.Api.Models.Production.Common.Data.ProjectSettingInput input);
        Task<List<ModelDetailsResult>> InsertUpdateModelDetailsAsync(ModelDetailsDataInput input);
        BedResult InsertElementsBeforeSelected(InsertBeforeInput inpu);
        Dictionary<int, string> LoadCastUnitsUsed(List<int> input);
        ExportBvbsFromCastResult LoadBvbsRcDataForCast(ExportBvbsFromCastInput input);
        /// <summary>
        /// Takes a single mobile input object instead of the company id and list taken by
        /// BulkDeleteRejectedElements, and has a Task-returning twin below.
        /// </summary>
        int BulkDeleteRejectedElements2(Design.Api.Models.Mobile.MobileBulkDeleteRejectedElementsInput input);
        Task<int> BulkDeleteRejectedElements2Async(Design.Api.Models.Mobile.MobileBulkDeleteRejectedElementsInput input);
    }
}
