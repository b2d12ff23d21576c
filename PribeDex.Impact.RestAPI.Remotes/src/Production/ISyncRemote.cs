/*
 * Declares synchronisation operations covering EliPlan import and export, pallet planning and
 * status, delivery and production export data, PXML export, and cost calculation. Export data is
 * loaded by production company id or by a typed input object. After an export, the reporting and
 * cast planning cost update members take the lists of rows that were exported successfully, so
 * only that subset is passed back.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Common.Pallet;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface ISyncRemote
    {
        ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// extraParameters is a list of string key/value pairs rather than a dictionary, so it can
        /// hold repeated keys.
        /// </summary>
        PlanningResult AutoCostCalculate(int productionCompanyId, RecProjectEx project, List<KeyValuePair<string, string>> extraParameters);
        ImportResult EliPlanImportNewSettings(int productionCompanyId, List<EliPlanImportData> importData, EliPlanImportSettings settings);
        PalletPlanningResult ExportPalletPlanning(PalletPlanningInput palletPlanningInput);
        List<EliPlanExportData> GetEliPlanSelectedExport(EliPlanExportInput input);
        List<EliPlanExportData> GetEliPlanExport(int productionCompanyId);
        PalletStatusResult ImportPalletStatus(PalletStatusInput palletStatusInput);
        DeliveryExportResult LoadCimInfoEx(DeliveryExportInput input);
        CostCalcResult LoadCostProjects(int productionCompanyId);
        TransportErpExportData LoadDeliveryMessageToSap(int productionCompanyId);
        ProductionErpExportData LoadProductionErpExportData(int productionCompanyId);
        DeliveryExportResult LoadReinforcementMassEx(DeliveryExportInput input);
        DeliveryExportResult GetOpeningHoles(DeliveryExportInput input);
        List<StorageElement> LoadStorageElementMarksForInventoryExport(StorageFilterData filterData);
        TransportExportData LoadTransportExportData(int productionCompanyId);
        PalletPlanningResult MoveUnproducedPalletsNextDay(PalletPlanningInput palletPlanningInput);
        /// <summary>
        /// Takes the transports together with an int reportedTable and returns nothing, so the
        /// return value gives the caller no confirmation.
        /// </summary>
        void UpdateDeliveryReporting(List<RecTMTransport> transport, int reportedTable);
        /// <summary>
        /// Takes the successfully exported casts and cast stock items as two separate lists and
        /// returns void.
        /// </summary>
        void UpdateProductionReporting(List<ProductionCast> succesfullyExportedCasts, List<CastStockItem> succesfullyExportedCastStockItems);
        void UpdateCastPlanningCost(List<ProductionCast> succesfullyExportedCasts);
        PxmlExportResult ExportPxml(PxmlExportInput pxmlExportInput);
        /// <summary>
        /// Returns the string dictionary for a single factory and project pair.
        /// </summary>
        Dictionary<string, string> LoadDestinationPath(string factory, string project);
        /// <summary>
        /// Batches several factory and project pairs and keys each inner dictionary by its Tuple;
        /// Tuple&lt;string, string&gt; compares by value, so a freshly built tuple of the same two
        /// strings finds the entry.
        /// </summary>
        Dictionary<Tuple<string, string>, Dictionary<string, string>> GetPxmlDestinationSettings(List<Tuple<string, string>> factoriesAndProjects);
    }
}
