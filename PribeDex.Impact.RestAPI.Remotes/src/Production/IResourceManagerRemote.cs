/*
 * Declares resource-manager operations, mostly scoped by a production company id and sometimes by
 * factory and project strings. They cover loads of balances, number generators, cast and stock
 * items, workload, calendar days, element data and client application settings, plus bulk saves
 * and deletes of the same kinds of records. Writes keep inserted and updated rows in separate
 * lists, and deletions go through their own void members, so removing rows and saving rows are
 * separate calls. Several loads come as synchronous and Task-returning pairs with identical
 * parameters.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IResourceManagerRemote
    {
        /// <summary>
        /// Settable on the interface so the ICommunicationProvider can be assigned after
        /// construction; nothing here says whether it must be set before other members are called.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// Only an updated list is taken, so new initial balances cannot be inserted through this
        /// member.
        /// </summary>
        int BulkUpdateInitialBalance(int productionCompanyId, List<InitialBalance> updated);
        IEnumerable<NumberGenerator> LoadNumberGenerator(int productionCompanyId);
        int BulkUpdateNumberGenerator(int productionCompanyId, List<NumberGenerator> updated);
        /// <summary>
        /// Unlike most members here, this one is scoped by factory and project strings rather than
        /// a numeric production company id.
        /// </summary>
        IEnumerable<ProjectSummaryData> LoadProjectSummaryData(string factory, string project);
        /// <summary>
        /// Takes both a company id and a factory id, the same pair that LoadInitialBalances below
        /// takes.
        /// </summary>
        IEnumerable<ElementMarkItems> GetProductionFactoryStockItems(int productionCompanyId, int productionfactoryId);
        IEnumerable<InitialBalance> LoadInitialBalances(int productionCompanyId, int productionFactoryId);
        Task<StockItemBalanceResult> LoadStockItemDetailsAsync(StockItemBalanceInput input);
        Task<List<ProductionData>> LoadProductionDataAsync(ProductionProjectFilterData filter);
        /// <summary>
        /// The factory and current project id are passed in addition to the filter object.
        /// </summary>
        Task<IEnumerable<CastOrder>> LoadCastOrderAsync(ProductionProjectFilterData productionProjectFilterData, string factory, string currentProjectId);
        Task<IEnumerable<ProjectModelData>> LoadProjectsAsync(ProjectFilterData projectFilterData);
        /// <summary>
        /// The void delete members take only the removed rows, while the matching save members
        /// below take inserted and updated lists side by side.
        /// </summary>
        void BulkDeleteCastStockItems(int productionCompanyId, List<CastStockItem> deleted);
        void BulkDeleteProductionCastItems(int productionCompanyId, List<ProductionCastItem> deleted);
        int BulkSaveCastStockItems(int productionCompanyId, List<CastStockItem> inserted, List<CastStockItem> updated);
        int BulkSaveProductionCastItems(int productionCompanyId, List<ProductionCastItem> inserted, List<ProductionCastItem> updated);
        IEnumerable<ProductionCastItem> LoadProductionCastItems(StockItemFilterData filterData);
        Task<IEnumerable<ProductionData>> LoadProductionStockItemsAsync(ProductionProjectFilterData filterItem);
        /// <summary>
        /// The async and synchronous forms share the WorkloadFilterData input and WorkLoadResult
        /// output, so callers can switch between them without reshaping data.
        /// </summary>
        Task<WorkLoadResult> LoadWorkloadDataAsync(WorkloadFilterData workloadFilterData);
        WorkLoadResult LoadWorkloadData(WorkloadFilterData workloadFilterData);
        /// <summary>
        /// Invalid days have both delete and insert/update members, while working days have only an
        /// update member taking the same CalendarDays type.
        /// </summary>
        void BulkDeleteInvalidDays(int productionCompanyId, List<CalendarDays> deleted);
        int BulkSaveInvalidDays(int productionCompanyId, List<CalendarDays> inserted, List<CalendarDays> updated);
        int BulkUpdateWorkingDays(int productionCompanyId, List<CalendarDays> updated);
        Task<ElementIdCommonData> LoadCommonDataAsync(int productionCompanyId, string factory);
        ElementIdCommonData LoadCommonData(int productionCompanyId, string factory);
        Task<IEnumerable<ElementIdData>> LoadElementFilteredDataAsync(ElementIdFilterData filteredData);
        IEnumerable<ElementIdData> LoadElementFilteredData(ElementIdFilterData filteredData);
        /// <summary>
        /// Takes a fully qualified ElementIdDataContainer list for one factory and project and
        /// returns ModelDetailsResults rather than a count.
        /// </summary>
        ModelDetailsResults UpdateDataRM(string factory, string project, List<PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent.ElementIdDataContainer> data);
        IEnumerable<CompanyInfo> GetProductionCompanies();
        /// <summary>
        /// Pairs one ClientInfoDataModel with a raw xml string, whereas SaveRecentSettings takes a
        /// list of the same model without xml.
        /// </summary>
        int SaveRecentData(ClientInfoDataModel cid, string xml);
        int SaveRecentSettings(List<ClientInfoDataModel> settings);
        void SaveProductionCompanyId(int productionCompanyId);
        /// <summary>
        /// The filters list reuses ClientInfoDataModel, the same type that the recent-data save
        /// members write.
        /// </summary>
        ClientApplicationData LoadApplicationData(int productionCompanyId, List<ClientInfoDataModel> filters);
        Task<ClientApplicationData> LoadApplicationDataAsync(int productionCompanyId, List<ClientInfoDataModel> filters);
        ElementStatusHistoryResult LoadElementStatusHistory(ElementStatusHistoryInput intput);
        DrawingStatusHistoryResult LoadDrawingStatusHistory(DrawingStatusHistoryInput intput);
        /// <summary>
        /// The time window is given as separate start and end DateTime values for a single division
        /// id.
        /// </summary>
        ProductionDivisionTimeResult LoadDivisionAvailableTime(int divisionId, DateTime StartDateTime, DateTime endDateTime);
        void RunSystemMaintenace(int productionCompanyId);
    }
}
