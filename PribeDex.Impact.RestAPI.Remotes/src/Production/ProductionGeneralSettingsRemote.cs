/*
 * Turns production general-settings operations (element groups, element and design statuses,
 * divisions and their times and users, factories, halls, cast units, size categories, transport
 * prices, vehicles and axles, message logs) into calls on an injected ICommunicationProvider, with
 * one API route per method. Each method builds an "api/v1/..." path with string.Join, either
 * passes a model as is or packs its arguments into a Tuple, and hands both to the provider's Get,
 * Post, Put, Delete or PostAsync. Some routes carry the company id as a path segment, while others
 * put it inside the tuple payload. The only shared state is the provider, whose Timeout the
 * constructor raises. Every Load method swaps a null response for an empty list or a new default
 * object.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using PribeDex.Impact.Design.Api.Models.Production.Tender;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ProductionDivisionTime = PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProductionDivisionTime;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Keeps no state of its own beyond the provider reference, so what happens when two threads
    /// call the same instance at once depends only on that provider. The constructor is internal,
    /// so only code in this assembly can create one.
    /// </summary>
    internal class ProductionGeneralSettingsRemote : IProductionGeneralSettingsRemote
    {        
        /// <summary>
        /// The provider is stored first and then given a longer Timeout, so every call made through
        /// this instance uses that setting.
        /// </summary>
        internal ProductionGeneralSettingsRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // The provider object is changed in place, so any other code holding the same provider
            // reference sees this Timeout too. LoadMessageLogsAsync reads the value as
            // milliseconds: 500000 ms is 500 seconds.
            this.communicationProvider.Timeout = 500000;
        }


        /// <summary>
        /// The setter only assigns the reference. A provider set here after construction keeps
        /// whatever Timeout it already had, because only the constructor sets 500000.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }



        /// <summary>
        /// Deletes a batch of element groups in one request, with the company id carried in the
        /// route rather than in the payload.
        /// </summary>
        public void BulkDeleteElementGroup(int productionCompanyId, List<ElementGroup> deleted)
        {
            // For productionCompanyId 42, Join builds
            // "api/v1/productionCompanyId/42/production/productiongeneralsettings/bulkdeleteelementgroup".
            // Join adds only the slashes after "api" and "v1", so the rest of the slashes must
            // stay inside the concatenated string.
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/bulkdeleteelementgroup");

            // The whole list is the payload, and nothing is returned to the caller, so success or
            // failure shows only through whatever the provider does.
            communicationProvider.Delete(path, deleted);
        }


        public void BulkDeleteProductionFormStrandStd(int productionCompanyId, List<Strand> deleted)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/bulkdeleteproductionformstrandstd");

            communicationProvider.Delete(path, deleted);
        }

        /// <summary>
        /// Takes a list and follows the same route-with-company pattern as the bulk deletes, even
        /// though the name has no "Bulk".
        /// </summary>
        public void DeleteDesignStatus(int productionCompanyId, List<DesignStatusData> deleted)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/deletedesignstatus");

            communicationProvider.Delete(path, deleted);
        }

        public void DeleteElementStatus(int productionCompanyId, List<ElementStatusData> deleted)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/deleteelementstatus");

            communicationProvider.Delete(path, deleted);
        }

        public void BulkDeleteProductionDivision(int productionCompanyId, List<ProductionDivision> deleted)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/bulkdeleteproductiondivision");

            communicationProvider.Delete(path, deleted);
        }


        public void BulkDeleteProductionDivisionTime(int productionCompanyId, List<ProductionDivisionTime> deleted)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/bulkdeleteproductiondivisiontime");

            communicationProvider.Delete(path, deleted);
        }


        public void BulkDeleteProductionDivisionUsers(int productionCompanyId, List<ProductionDivisionUser> deleted)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/bulkdeleteproductiondivisionusers");

            communicationProvider.Delete(path, deleted);
        }


        /// <summary>
        /// The route has no company segment, so the record passed in is the whole payload of the
        /// delete.
        /// </summary>
        public void DeleteProductionFactory(ProductionFactory record)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/deleteproductionfactory");

            communicationProvider.Delete(path, record);
        }


        /// <summary>
        /// Also has no company segment in the route, so the company can only come from the CastUnit
        /// items themselves.
        /// </summary>
        public void BulkDeleteProductionFormStd1(List<CastUnit> list)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulkdeleteproductionformstd1");

            communicationProvider.Delete(path, list);
        }


        /// <summary>
        /// Unlike the other deletes, this one goes through Put and returns the provider's
        /// CastUnitResult response to the caller, so the caller gets a typed outcome instead of
        /// nothing.
        /// </summary>
        public CastUnitResult DeleteCastUnit(CastUnitInput castUnitInput)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/deletecastunit");

            return communicationProvider.Put<CastUnitResult, CastUnitInput>(path, castUnitInput);
        }


        public void BulkDeleteProductionHall(int productionCompanyId, List<ProductionHall> list)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulkdeleteproductionhall");

            communicationProvider.Delete(path, list);
        }


        /// <summary>
        /// Identifies one hall by three values rather than by a model object, and sends them
        /// together as a single payload.
        /// </summary>
        public void DeleteProductionHall(int productionCompanyId, int productionfactoryid, string name)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/deleteproductionhall");

            // Tuple items are positional: (productionCompanyId, productionfactoryid, name) become
            // Item1, Item2 and Item3. Swapping the two int arguments would still compile but would
            // send different values in each slot.
            var request = new Tuple<int, int, string>(productionCompanyId, productionfactoryid, name);

            communicationProvider.Delete(path, request);
        }


        /// <summary>
        /// Both arguments are ints, so mixing them up at the call site compiles cleanly and sends
        /// the wrong values.
        /// </summary>
        public void ClearMessageLog(int numberOfDaysLogSurvives, int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/clearmessagelog");

            // The order here is (days, company), which is the reverse of most other tuples in this
            // class, where the company id comes first. ClearMessageLog(30, 7) sends Item1 = 30 and
            // Item2 = 7.
            var request = new Tuple<int, int>(numberOfDaysLogSurvives, productionCompanyId);

            communicationProvider.Delete(path, request);
        }


        public void BulkDeleteElementSizeCategories(int productionCompanyId, List<ElementSizeCategory> list)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulkdeleteelementsizecategories");

            communicationProvider.Delete(path, list);
        }


        public void BulkDeleteTransportPriceLists(int productionCompanyId, List<TransportPriceList> list)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/bulkdeletetransportpricelists");

            communicationProvider.Delete(path, list);
        }


        public void BulkDeleteTransportPrices(int productionCompanyId, List<TransportPrice> list)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/bulkdeletetransportprices");

            communicationProvider.Delete(path, list);
        }


        /// <summary>
        /// Sends the vehicles to delete and receives two things back in a single response: a
        /// PlanningResult, and pairs that link vehicles to transports.
        /// </summary>
        public PlanningResult BulkDeleteTransportVehicleStdSettings(int productionCompanyId, List<Vehicle> list, out List<KeyValuePair<Vehicle, Transport>> transports)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulkdeletetransportvehiclestdsettings");

            var request = new Tuple<int, List<Vehicle>>(productionCompanyId, list);

            // The response is read as a two-item tuple, and this code relies on it not being null,
            // because Item2 and Item1 are read from it with no check.
            var result = communicationProvider.Put<Tuple<PlanningResult, List<KeyValuePair<Vehicle, Transport>>>, Tuple<int, List<Vehicle>>>(path, request);

            // C# requires the out parameter to be assigned before the method returns, so it is
            // taken from Item2 here and Item1 becomes the return value.
            transports = result.Item2;

            return result.Item1;
        }


        public PlanningResult BulkDeleteTransportVehicleAxelStdSettings(int productionCompanyId, List<VehicleAxel> list)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulkdeletetransportvehicleaxelstdsettings");

            var request = new Tuple<int, List<VehicleAxel>>(productionCompanyId, list);

            // The response is read as a one-item Tuple<PlanningResult> and unwrapped, so the
            // endpoint's result has to arrive in that single-element shape.
            var result = communicationProvider.Put<Tuple<PlanningResult>, Tuple<int, List<VehicleAxel>>>(path, request);

            return result.Item1;
        }


        /// <summary>
        /// Bulk saves send the new and the changed rows together as (company, inserted, updated),
        /// so one request covers both. The int from Post goes straight back to the caller.
        /// </summary>
        public int BulkSaveProductionFormStrandStd(int productionCompanyId, List<Strand> inserted, List<Strand> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveproductionformstrandstd");

            var request = new Tuple<int, List<Strand>, List<Strand>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<Strand>, List<Strand>>>(path, request);
        }


        public int BulkSaveUpdateElementGroup(int productionCompanyId, List<ElementGroup> inserted, List<ElementGroup> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveupdateelementgroup");

            var request = new Tuple<int, List<ElementGroup>, List<ElementGroup>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<ElementGroup>, List<ElementGroup>>>(path, request);
        }


        /// <summary>
        /// Uses the same (company, inserted, updated) Post as the bulk saves, but the method is
        /// void, so the int response does not reach the caller.
        /// </summary>
        public void SaveAndUpdateElementStatus(int productionCompanyId, List<ElementStatusData> inserted, List<ElementStatusData> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/saveandupdateelementstatus");

            var request = new Tuple<int, List<ElementStatusData>, List<ElementStatusData>>(productionCompanyId, inserted, updated);

            communicationProvider.Post<int, Tuple<int, List<ElementStatusData>, List<ElementStatusData>>>(path, request);
        }

        public void SaveAndUpdateDesignStatus(int productionCompanyId, List<DesignStatusData> inserted, List<DesignStatusData> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/saveandupdatedesignstatus");

            var request = new Tuple<int, List<DesignStatusData>, List<DesignStatusData>>(productionCompanyId, inserted, updated);

            communicationProvider.Post<int, Tuple<int, List<DesignStatusData>, List<DesignStatusData>>>(path, request);
        }

        public int BulkSaveProductionDivisionTime(int productionCompanyId, List<ProductionDivisionTime> inserted, List<ProductionDivisionTime> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveproductiondivisiontime");

            var request = new Tuple<int, List<ProductionDivisionTime>, List<ProductionDivisionTime>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<ProductionDivisionTime>, List<ProductionDivisionTime>>>(path, request);
        }


        /// <summary>
        /// Takes only an inserted list, so this call cannot send updates to existing division
        /// users.
        /// </summary>
        public int BulkSaveProductionDivisionUsers(int productionCompanyId, List<ProductionDivisionUser> inserted)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveproductiondivisionusers");

            var request = new Tuple<int, List<ProductionDivisionUser>>(productionCompanyId, inserted);

            return communicationProvider.Post<int, Tuple<int, List<ProductionDivisionUser>>>(path, request);
        }


        public int BulkSaveUpdateProductionDivision(int productionCompanyId, List<ProductionDivision> inserted, List<ProductionDivision> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveupdateproductiondivision");

            var request = new Tuple<int, List<ProductionDivision>, List<ProductionDivision>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<ProductionDivision>, List<ProductionDivision>>>(path, request);
        }


        /// <summary>
        /// Takes only an updated list, so this call cannot insert new divisions.
        /// </summary>
        public int BulkSaveUpdateProductionDivisionStackFields(int productionCompanyId, List<ProductionDivision> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveupdateproductiondivisionstackfields");

            var request = new Tuple<int, List<ProductionDivision>>(productionCompanyId, updated);

            return communicationProvider.Post<int, Tuple<int, List<ProductionDivision>>>(path, request);
        }


        /// <summary>
        /// Copies divisions together with their times, users and capacity inputs in one five-item
        /// tuple. Item2 to Item5 follow the parameter order, so the four lists must be passed in
        /// that order.
        /// </summary>
        public int BulkSaveProductionDivisionAndTimeAndUsers(int productionCompanyId, List<ProductionDivision> copied, List<ProductionDivisionTime> copiedTime, List<ProductionDivisionUser> copiedUsers, List<DivisionCapacityInput> copiedCapacityInputs)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveupdateproductiondivisionandtimeandusers");

            var request = new Tuple<int, List<ProductionDivision>, List<ProductionDivisionTime>, List<ProductionDivisionUser>, List<DivisionCapacityInput>>(productionCompanyId, copied, copiedTime, copiedUsers, copiedCapacityInputs);

            return communicationProvider.Post<int, Tuple<int, List<ProductionDivision>, List<ProductionDivisionTime>, List<ProductionDivisionUser>, List<DivisionCapacityInput>>>(path, request);
        }


        public int BulkSaveUpdateProductionFactory(int productionCompanyId, List<ProductionFactory> inserted, List<ProductionFactory> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveupdateproductionfactory");

            var request = new Tuple<int, List<ProductionFactory>, List<ProductionFactory>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<ProductionFactory>, List<ProductionFactory>>>(path, request);
        }


        public int BulkSaveProductionFormStd(int productionCompanyId, List<CastUnit> inserted, List<CastUnit> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveproductionformstd");

            var request = new Tuple<int, List<CastUnit>, List<CastUnit>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<CastUnit>, List<CastUnit>>>(path, request);
        }


        public int BulkSaveProductionHall(int productionCompanyId, List<ProductionHall> inserted, List<ProductionHall> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveproductionhall");

            var request = new Tuple<int, List<ProductionHall>, List<ProductionHall>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<ProductionHall>, List<ProductionHall>>>(path, request);
        }


        public int BulkSaveElementSizeCategories(int productionCompanyId, List<ElementSizeCategory> inserted)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveelementsizecategories");

            var request = new Tuple<int, List<ElementSizeCategory>>(productionCompanyId, inserted);

            return communicationProvider.Post<int, Tuple<int, List<ElementSizeCategory>>>(path, request);
        }


        public int BulkSaveUpdateTranportPriceLists(int productionCompanyId, List<TransportPriceList> inserted, List<TransportPriceList> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveupdatetranportpricelists");

            var request = new Tuple<int, List<TransportPriceList>, List<TransportPriceList>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<TransportPriceList>, List<TransportPriceList>>>(path, request);
        }


        public int BulkSaveUpdateTransportPrices(int productionCompanyId, List<TransportPrice> inserted, List<TransportPrice> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksaveupdatetransportprices");

            var request = new Tuple<int, List<TransportPrice>, List<TransportPrice>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<TransportPrice>, List<TransportPrice>>>(path, request);
        }


        public int BulkSaveTransportVehicles(int productionCompanyId, List<Vehicle> inserted, List<Vehicle> updated)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/bulksavetransportvehicles");

            var request = new Tuple<int, List<Vehicle>, List<Vehicle>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<Vehicle>, List<Vehicle>>>(path, request);
        }


        /// <summary>
        /// The route for this call sits under production/transportplanning rather than
        /// productiongeneralsettings.
        /// </summary>
        public int BulkSaveTemplateVehicleAxelsStd(int productionCompanyId, List<VehicleAxel> inserted, List<VehicleAxel> updated)
        {
            var path = string.Join("/", "api", "v1", "production/transportplanning/bulksavetemplatevehicleaxelsStd");

            var request = new Tuple<int, List<VehicleAxel>, List<VehicleAxel>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, List<VehicleAxel>, List<VehicleAxel>>>(path, request);
        }


        /// <summary>
        /// Posts a Transport together with its vehicle list and returns the provider's
        /// TransportResult response.
        /// </summary>
        public TransportResult InsertTransportVehicles(Transport rec, List<Vehicle> list)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/inserttransportvehicles");

            var request = new Tuple<Transport, List<Vehicle>>(rec, list);

            return communicationProvider.Post<TransportResult, Tuple<Transport, List<Vehicle>>>(path, request);
        }


        /// <summary>
        /// Posts a single message log and returns the int that the provider gives back.
        /// </summary>
        public int AddMessageLog(MessageLog messageLog)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/addmessagelog");

            return communicationProvider.Post<int, MessageLog>(path, messageLog);
        }


        public int CreateProductionDivisionTimes(ProductionDivisionTime inserted)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/createproductiondivisiontimes");

            return communicationProvider.Post<int, ProductionDivisionTime>(path, inserted);
        }


        /// <summary>
        /// Looks up one group by company, factory and group name, all sent as a positional
        /// three-item tuple.
        /// </summary>
        public ElementGroup LoadElementGroup(int productionCompanyId, int productionFactoryId, string elementGroup)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadelementgroup");

            var request = new Tuple<int, int, string>(productionCompanyId, productionFactoryId, elementGroup);

            var result = communicationProvider.Post<ElementGroup, Tuple<int, int, string>>(path, request);

            // A null response becomes a new ElementGroup, so a caller never gets null back. A
            // caller that needs to tell a missing group apart must check the default object's
            // fields instead.
            return result ?? new ElementGroup();
        }


        /// <summary>
        /// Same lookup and fallback as LoadElementGroup, but the second tuple item is a division id
        /// instead of a factory id.
        /// </summary>
        public ElementGroup LoadElementGroupUsingDivision(int productionCompanyId, int productionDivisionId, string elementGroup)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadelementgroupusingdivision");

            var request = new Tuple<int, int, string>(productionCompanyId, productionDivisionId, elementGroup);

            var result = communicationProvider.Post<ElementGroup, Tuple<int, int, string>>(path, request);

            return result ?? new ElementGroup();
        }


        public IEnumerable<ElementGroup> LoadElementGroups(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loadelementgroups");

            var result = communicationProvider.Get<IEnumerable<ElementGroup>>(path);

            // A null response becomes an empty List, so a caller can enumerate the result without
            // checking for null.
            return result ?? new List<ElementGroup>();
        }


        /// <summary>
        /// Results come back typed as ElementGroup, the same type that LoadElementGroups uses.
        /// </summary>
        public IEnumerable<ElementGroup> LoadCompanyElementCertifications(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loadelcompanyementcertifications");

            var result = communicationProvider.Get<IEnumerable<ElementGroup>>(path);

            return result ?? new List<ElementGroup>();
        }


       
        public IEnumerable<ElementStatusData> LoadElementStatus(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loadelementstatus");

            var result = communicationProvider.Get<IEnumerable<ElementStatusData>>(path);

            return result ?? new List<ElementStatusData>();
        }

        public IEnumerable<DesignStatusData> LoadDesignStatus(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loaddesignstatus");

            var result = communicationProvider.Get<IEnumerable<DesignStatusData>>(path);

            return result ?? new List<DesignStatusData>();
        }

        /// <summary>
        /// The only asynchronous call in the class. Note that its PostAsync generic order is
        /// &lt;input, result&gt;, while Post elsewhere is &lt;result, input&gt;.
        /// </summary>
        public async Task<IEnumerable<MessageLog>> LoadMessageLogsAsync(MessageLogFilterData filterData)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadmessagelogs");

            // Timeout is read at call time, so it is 500000 ms (500 seconds) unless someone
            // changed it after construction. The ?? applies to the awaited result, so the task
            // completes with an empty list instead of null.
            return await communicationProvider.PostAsync<MessageLogFilterData, IEnumerable<MessageLog>>(path, filterData, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ?? new List<MessageLog>();
        }

        /// <summary>
        /// Returns the provider's bool as is, with no fallback, and sends the company and factory
        /// ids as a two-item tuple.
        /// </summary>
        public bool IsProductionDivisionExist(int productionCompanyId, int productionFactoryId)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/isproductiondivisionexist");

            var request = new Tuple<int, int>(productionCompanyId
                , productionFactoryId);

            return communicationProvider.Post<bool, Tuple<int, int>>(path, request);
        }

        /// <summary>
        /// The from and to dates are nullable and travel as the tuple's Item3 and Item4, so a
        /// caller can pass null for either bound.
        /// </summary>
        public IEnumerable<ProductionDivision> LoadProductionDivisionsData(int productionCompanyId, List<int> divisionIds
            , DateTime? fromDate, DateTime? toDate)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadproductiondivisionsdata");

            var request = new Tuple<int, List<int>, DateTime?, DateTime?>(productionCompanyId, divisionIds, fromDate, toDate);

            var result = communicationProvider.Post<IEnumerable<ProductionDivision>, Tuple<int, List<int>, DateTime?, DateTime?>>(path, request);

            return result ?? new List<ProductionDivision>();
        }


        public ProductionDivisionStdForCreatePalletsResult LoadProductionDivisionStdForCreatePallets(ProductionDivisionStdForCreatePalletsInput input)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadproductiondivisionstdforcreatepallets");

            var result = communicationProvider.Post<ProductionDivisionStdForCreatePalletsResult, ProductionDivisionStdForCreatePalletsInput>(path, input);

            // A null response becomes a new, default result object rather than null.
            return result ?? new ProductionDivisionStdForCreatePalletsResult();
        }


        /// <summary>
        /// Even though the name says "Single", the response is typed as a collection, and a null
        /// response becomes an empty list.
        /// </summary>
        public IEnumerable<ProductionFactory> GetSingleProductionFactory(ProductionFactory record)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/getsingleproductionfactory");

            var result = communicationProvider.Post<IEnumerable<ProductionFactory>, ProductionFactory>(path, record);

            return result ?? new List<ProductionFactory>();
        }


        public IEnumerable<ProductionFactory> LoadProductionFactories(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loadproductionfactories");

            var result = communicationProvider.Get<IEnumerable<ProductionFactory>>(path);

            return result ?? new List<ProductionFactory>();
        }


        /// <summary>
        /// The BedFilter goes out as the Post payload, and a null response becomes a new
        /// ProductionFormStdData.
        /// </summary>
        public ProductionFormStdData LoadProductionFormStd(BedFilter filter)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadproductionformstd");

            var result = communicationProvider.Post<ProductionFormStdData, BedFilter>(path, filter);

            return result ?? new ProductionFormStdData();
        }


        /// <summary>
        /// The hall record itself is posted as the query payload, and the matching halls come back
        /// as a list that is never null.
        /// </summary>
        public IEnumerable<ProductionHall> LoadProductionHalls(ProductionHall record)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadproductionhalls");

            var result = communicationProvider.Post<IEnumerable<ProductionHall>, ProductionHall>(path, record);

            return result ?? new List<ProductionHall>();
        }


        public IEnumerable<ElementSizeCategory> LoadElementSizeCategories(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loadelementsizecategories");

            var result = communicationProvider.Get<IEnumerable<ElementSizeCategory>>(path);

            return result ?? new List<ElementSizeCategory>();
        }


        /// <summary>
        /// Returns one detail object rather than a collection. A null response becomes a new,
        /// default TransportPriceListAndPricesDetail.
        /// </summary>
        public TransportPriceListAndPricesDetail LoadTransportPriceListAndPrices(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loadtransportpriceListandrices");

            var result = communicationProvider.Get<TransportPriceListAndPricesDetail>(path);

            return result ?? new TransportPriceListAndPricesDetail();
        }


        public IEnumerable<Vehicle> LoadTransportVehicleStd(Transport transport, Vehicle vehicle)
        {
            var path = string.Join("/", "api", "v1", "production/productiongeneralsettings/loadtransportvehiclestd");

            // Transport and Vehicle are sent together as a two-item tuple, with transport first.
            var request = new Tuple<Transport, Vehicle>(transport, vehicle);

            var result = communicationProvider.Post<IEnumerable<Vehicle>, Tuple< Transport, Vehicle>>(path, request);

            return result ?? new List<Vehicle>();
        }


        public IEnumerable<Vehicle> LoadTransportVehiclesAndStacks(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/productiongeneralsettings/loadtransportvehiclesandstacks");

            // A company-scoped Get whose null response becomes an empty vehicle list.
            var result = communicationProvider.Get<IEnumerable<Vehicle>>(path);

            return result ?? new List<Vehicle>();
        }


        public string GetCompanyFromFactory(string factory)
        {
            // The factory string is placed straight into the route: "F1" gives
            // "api/v1/factory/F1/production/productiongeneralsettings/companyfromfactory".
            var path = string.Join("/", "api", "v1", "factory/" + factory + "/production/productiongeneralsettings/companyfromfactory");

            // Unlike the Load methods, the string is returned with no fallback, so a caller may
            // receive null.
            return communicationProvider.Get<string>(path);
        }
    }
}
