/*
 * Declares the contract for a production company's general setup: element groups, element and
 * design statuses, divisions with their times and users, factories, halls, cast units and strands,
 * size categories, transport price lists, prices, vehicles and axles, plus a message log. Most
 * writes are bulk calls that take separate inserted and updated lists, and deletions have separate
 * methods that take a deleted list, so a caller must split pending edits by kind before calling.
 * Most calls are scoped by productionCompanyId. The using alias makes ProductionDivisionTime bind
 * to the Common.Other type even though other namespaces are imported.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using ProductionDivisionTime = PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionDivisionTime;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IProductionGeneralSettingsRemote
    {
        /// <summary>
        /// Has a public setter, so the provider can be assigned or replaced after construction.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }
        void BulkDeleteElementGroup(int productionCompanyId, List<ElementGroup> deleted);
        void BulkDeleteProductionFormStrandStd(int productionCompanyId, List<Strand> deleted);
        void DeleteElementStatus(int productionCompanyId, List<ElementStatusData> deleted);
		void DeleteDesignStatus(int productionCompanyId, List<DesignStatusData> deleted);
        void BulkDeleteProductionDivision(int productionCompanyId, List<ProductionDivision> deleted);
        void BulkDeleteProductionDivisionTime(int productionCompanyId, List<ProductionDivisionTime> deleted);
        void BulkDeleteProductionDivisionUsers(int productionCompanyId, List<ProductionDivisionUser> deleted);
        /// <summary>
        /// Takes a single ProductionFactory record rather than a company id and a list.
        /// </summary>
        void DeleteProductionFactory(ProductionFactory record);
        void BulkDeleteProductionFormStd1(List<CastUnit> list);
        /// <summary>
        /// Returns a CastUnitResult built from a CastUnitInput, where the neighbouring deletes
        /// return void.
        /// </summary>
        CastUnitResult DeleteCastUnit(CastUnitInput castUnitInput);
        void BulkDeleteProductionHall(int productionCompanyId, List<ProductionHall> list);
        /// <summary>
        /// Identifies the hall by factory id and name instead of by a record.
        /// </summary>
        void DeleteProductionHall(int productionCompanyId, int productionfactoryid, string name);
        /// <summary>
        /// The day count comes first and the company id second, the reverse of most methods here;
        /// both are int, so swapped positional arguments still compile.
        /// </summary>
        void ClearMessageLog(int numberOfDaysLogSurvives, int productionCompanyId);
        void BulkDeleteElementSizeCategories(int productionCompanyId, List<ElementSizeCategory> list);
        void BulkDeleteTransportPriceLists(int productionCompanyId, List<TransportPriceList> list);
        void BulkDeleteTransportPrices(int productionCompanyId, List<TransportPrice> list);
        /// <summary>
        /// Besides the PlanningResult, returns through an out parameter a list of Vehicle and
        /// Transport pairs, with KeyValuePair written fully qualified from the global root.
        /// </summary>
        PlanningResult BulkDeleteTransportVehicleStdSettings(int productionCompanyId, List<Vehicle> list, out List<global::System.Collections.Generic.KeyValuePair<Vehicle, Transport>> transports);
        PlanningResult BulkDeleteTransportVehicleAxelStdSettings(int productionCompanyId, List<VehicleAxel> list);
        int BulkSaveProductionFormStrandStd(int productionCompanyId, List<Strand> inserted, List<Strand> updated);
        int BulkSaveUpdateElementGroup(int productionCompanyId, List<ElementGroup> inserted, List<ElementGroup> updated);
        void SaveAndUpdateElementStatus(int productionCompanyId, List<ElementStatusData> inserted, List<ElementStatusData> updated);
        void SaveAndUpdateDesignStatus(int productionCompanyId, List<DesignStatusData> inserted, List<DesignStatusData> updated);
        int BulkSaveProductionDivisionTime(int productionCompanyId, List<ProductionDivisionTime> inserted, List<ProductionDivisionTime> updated);
        /// <summary>
        /// Takes only an inserted list, with no updated list, as BulkSaveElementSizeCategories also
        /// does; BulkSaveUpdateProductionDivisionStackFields takes only an updated list.
        /// </summary>
        int BulkSaveProductionDivisionUsers(int productionCompanyId, List<ProductionDivisionUser> inserted);
        int BulkSaveUpdateProductionDivision(int productionCompanyId, List<ProductionDivision> inserted, List<ProductionDivision> updated);
        int BulkSaveUpdateProductionDivisionStackFields(int productionCompanyId, List<ProductionDivision> updated);
        /// <summary>
        /// Takes copied divisions, division times, division users and capacity inputs together in
        /// one call.
        /// </summary>
        int BulkSaveProductionDivisionAndTimeAndUsers(int productionCompanyId, List<ProductionDivision> copied, List<ProductionDivisionTime> copiedTime, List<ProductionDivisionUser> copiedUsers, List<Design.Api.Models.Production.Tender.DivisionCapacityInput> copiedCapacityInputs);
        int BulkSaveUpdateProductionFactory(int productionCompanyId, List<ProductionFactory> inserted, List<ProductionFactory> updated);
        int BulkSaveProductionFormStd(int productionCompanyId, List<CastUnit> inserted, List<CastUnit> updated);
        int BulkSaveProductionHall(int productionCompanyId, List<ProductionHall> inserted, List<ProductionHall> updated);
        int BulkSaveElementSizeCategories(int productionCompanyId, List<ElementSizeCategory> inserted);
        int BulkSaveUpdateTranportPriceLists(int productionCompanyId, List<TransportPriceList> inserted, List<TransportPriceList> updated);
        int BulkSaveUpdateTransportPrices(int productionCompanyId, List<TransportPrice> inserted, List<TransportPrice> updated);
        int BulkSaveTransportVehicles(int productionCompanyId, List<Vehicle> inserted, List<Vehicle> updated);
        int BulkSaveTemplateVehicleAxelsStd(int productionCompanyId, List<VehicleAxel> inserted, List<VehicleAxel> updated);
        /// <summary>
        /// Takes one Transport with its vehicle list and no company id, and returns a
        /// TransportResult.
        /// </summary>
        TransportResult InsertTransportVehicles(Transport rec, List<Vehicle> list);
        /// <summary>
        /// Works alongside LoadMessageLogsAsync, which reads logs through a filter, and
        /// ClearMessageLog, which takes a day count.
        /// </summary>
        int AddMessageLog(MessageLog messageLog);
        int CreateProductionDivisionTimes(ProductionDivisionTime inserted);
        /// <summary>
        /// Looks up by factory id, while LoadElementGroupUsingDivision looks up by division id;
        /// both also take the element group string.
        /// </summary>
        ElementGroup LoadElementGroup(int productionCompanyId, int productionFactoryId, string elementGroup);
        ElementGroup LoadElementGroupUsingDivision(int productionCompanyId, int productionDivisionId, string elementGroup);
        IEnumerable<ElementGroup> LoadElementGroups(int productionCompanyId);
        /// <summary>
        /// Yields the same ElementGroup type as LoadElementGroups.
        /// </summary>
        IEnumerable<ElementGroup> LoadCompanyElementCertifications(int productionCompanyId);
        IEnumerable<ElementStatusData> LoadElementStatus(int productionCompanyId);
		IEnumerable<DesignStatusData> LoadDesignStatus(int productionCompanyId);
        Task<IEnumerable<MessageLog>> LoadMessageLogsAsync(MessageLogFilterData filterData);
        bool IsProductionDivisionExist(int productionCompanyId, int productionFactoryId);
        /// <summary>
        /// Both dates are nullable DateTime values, so either one may be passed as null.
        /// </summary>
        IEnumerable<ProductionDivision> LoadProductionDivisionsData(int productionCompanyId, List<int> divisionIds, System.DateTime? fromDate, System.DateTime? toDate);
        ProductionDivisionStdForCreatePalletsResult LoadProductionDivisionStdForCreatePallets(ProductionDivisionStdForCreatePalletsInput input);
        /// <summary>
        /// Returns a sequence of factories for one record, not a single ProductionFactory.
        /// </summary>
        IEnumerable<ProductionFactory> GetSingleProductionFactory(ProductionFactory record);
        IEnumerable<ProductionFactory> LoadProductionFactories(int productionCompanyId);
        ProductionFormStdData LoadProductionFormStd(BedFilter filter);
        IEnumerable<ProductionHall> LoadProductionHalls(ProductionHall record);
        IEnumerable<ElementSizeCategory> LoadElementSizeCategories(int productionCompanyId);
        TransportPriceListAndPricesDetail LoadTransportPriceListAndPrices(int productionCompanyId);
        IEnumerable<Vehicle> LoadTransportVehicleStd(Transport transport, Vehicle vehicle);
        IEnumerable<Vehicle> LoadTransportVehiclesAndStacks(int productionCompanyId);
        /// <summary>
        /// Maps a factory string to a company string; it is the only method here that takes neither
        /// a company id nor a model object.
        /// </summary>
        string GetCompanyFromFactory(string factory);
    }
}
