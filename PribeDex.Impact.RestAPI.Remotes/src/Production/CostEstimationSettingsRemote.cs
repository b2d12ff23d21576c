/*
 * Wraps the cost estimation settings endpoints of the REST API as synchronous calls on an injected
 * communication provider. Each method builds a relative endpoint path and issues exactly one Get,
 * Post, Put or Delete. Arguments travel in one of two ways: the company is substituted into a path
 * template, or the company, factory, project and other values are packed into a body object,
 * usually a Tuple whose element order the server must read the same way. Loaders that produce a
 * result plus a list unpack a two-item tuple reply into the return value and an out parameter.
 * Many calls replace a null reply with a new empty object or list, while int, bool and some object
 * replies are passed straight through. The only state is the provider, whose Timeout the
 * constructor raises before any call is made.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using System;
using System.Collections.Generic;
using Insulation = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.Insulation;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Keeps no per-call state beyond the provider, so its methods are independent and can be
    /// called in any order. Because the constructor is internal, only code in this assembly, or one
    /// granted access to its internals, can create an instance.
    /// </summary>
    internal class CostEstimationSettingsRemote : ICostEstimationSettingsRemote
    {
        /// <summary>
        /// Stores the given provider and then sets its Timeout. A null provider therefore fails
        /// here with a NullReferenceException on the Timeout assignment, before any endpoint can be
        /// called.
        /// </summary>
        internal CostEstimationSettingsRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // The timeout is written on the provider object that was passed in, so any other
            // holder of that same instance also sees 500000 from now on. Nothing here restores the
            // earlier value.
            this.communicationProvider.Timeout = 500000;
        }
        /// <summary>
        /// Public and settable. Assigning another provider after construction bypasses the
        /// constructor, so the new provider keeps whatever Timeout it already had. Every endpoint
        /// method reads this property at the moment it is called.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// Deletes time(s) for selected surfaces
        /// </summary>
        /// <param name="deleted"></param>
        /// <returns></returns>
        public CostEstimationResult DeleteSurfaceTimes(string company, List<SurfaceTime> deleted)
        {
            // The company is spliced into the path template. For company "C1" the path becomes
            // api/v1/company/C1/production/costestimationsettings/deletesurfacetimes. A null
            // company makes Replace remove the placeholder, which leaves an empty segment
            // (company//production).
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/deletesurfacetimes".Replace("{company}", company);
            // The removal is sent as a Post carrying the list as its body, not as an HTTP delete.
            // A null reply is replaced by a new empty CostEstimationResult, so callers never
            // receive null from this method.
            return communicationProvider.Post<CostEstimationResult, List<SurfaceTime>>(endpoint, deleted) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Deletes cost(s) for selected surface
        /// </summary>
        /// <param name="deleted"></param>
        /// <returns></returns>
        public CostEstimationResult DeleteSurfaceCosts(string company, List<SurfaceCost> deleted)
        {
            // Same path pattern as the surface-time delete, ending in deletesurfacecosts. The
            // company text is inserted verbatim with no escaping, so a value containing '/' would
            // add extra path segments.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/deletesurfacecosts".Replace("{company}", company);
            // The whole list goes in one request, and the server decides what is removed. The
            // reply, or an empty result when the reply is null, is the caller's only feedback.
            return communicationProvider.Post<CostEstimationResult, List<SurfaceCost>>(endpoint, deleted) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Deletes price(s) for selected operating factory
        /// </summary>
        /// <param name="deleted"></param>
        /// <returns></returns>
        public CostEstimationResult DeleteOperatingCosts(string company, List<OperatingCost> deleted)
        {
            // Company goes into the path just as in the surface deletes; only the final segment,
            // deleteoperatingcosts, differs.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/deleteoperatingcosts".Replace("{company}", company);
            // Posts the operating-cost list as the body and falls back to an empty
            // CostEstimationResult on a null reply.
            return communicationProvider.Post<CostEstimationResult, List<OperatingCost>>(endpoint, deleted) ?? new CostEstimationResult();
        }
        /// <summary>
        /// Deletes insulation time(s)
        /// </summary>
        /// <param name="deleted"></param>
        /// <returns></returns>
        public CostEstimationResult DeleteInsulationTimes(List<InsulationTime> deleted)
        {
            // This path is fixed and has no company segment, and the body below carries only the
            // list, so no company value is sent with this delete.
            string endpoint = "api/v1/production/costestimationsettings/deleteinsulationtimes";
            // The body is the bare list, with no tuple around it. A null reply becomes an empty
            // CostEstimationResult.
            return communicationProvider.Post<CostEstimationResult, List<InsulationTime>>(endpoint, deleted) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Deletes curve value(s) from the selected project.
        /// </summary>
        /// <param name="deleted"></param>
        public void BulkDeleteCurveValues(string company, List<CurveValue> deleted)
        {
            // Curve-value removal uses the Delete verb with the list as a payload, so the provider
            // has to support a body on delete requests.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/bulkdeletecurvevalues".Replace("{company}", company);
            // Returns nothing. A failure can only reach the caller as an exception raised by the
            // provider; there is no result object to check.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Deletes costEstimationCurveDefinition from project.
        /// </summary>
        /// <param name="deleted"></param>
        public void BulkDeleteCurves(string company, List<Curve> deleted)
        {
            // Company-scoped path ending in bulkdeletecurves, built with the same Replace rule: a
            // null company leaves an empty segment.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/bulkdeletecurves".Replace("{company}", company);
            // The curve list is the payload of the Delete request. There is no return value, so a
            // successful call gives no confirmation beyond the absence of an exception.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Bulk deletes opening time(s) from the selected opening.
        /// </summary>
        /// <param name="deleted"></param>
        public void BulkDeleteOpeningTimes(string company, List<OpeningTimes> deleted)
        {
            // Opening-time removal follows the same company-in-path pattern as the curve deletes.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/bulkdeleteopeningtimes".Replace("{company}", company);
            // Sends the whole opening-time list in one Delete request and returns nothing.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Deletes reinforcement time(s) from the selected project.
        /// </summary>
        /// <param name="deleted"></param>
        public void DeleteReinforcementTime(string company, ReinforcementTime deleted)
        {
            // Removes a single reinforcement time rather than a list, even though the path shares
            // the company-scoped form of the list-based deletes.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/deletereinforcementtime".Replace("{company}", company);
            // The single ReinforcementTime object is the Delete payload. If it is null, what goes
            // over the wire depends on the provider.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Takes a list where DeleteReinforcementTime takes one item, and targets a separate
        /// endpoint (deletereinforcementtimesnew). Callers must choose the method that matches the
        /// server route they expect.
        /// </summary>
        public void DeleteReinforcementTimesNew(string company, List<ReinforcementTime> deleted)
        {
            // Company is substituted into the path; the last segment is
            // deletereinforcementtimesnew.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/deletereinforcementtimesnew".Replace("{company}", company);
            // Delete request with the reinforcement-time list as payload; there is no reply value.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Bulk deletes insulation(s) from the selected project.
        /// </summary>
        /// <param name="deleted"></param>
        public void BulkDeleteInsulations(string company, List<Insulation> deleted)
        {
            // Insulation here is the aliased ImpactApi entity type imported at the top of the
            // file, not a type from the CEModel namespace.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/bulkdeleteinsulations".Replace("{company}", company);
            // Sends the insulation list as the body of a Delete request and returns nothing.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Deletes opening price(s) from the current project
        /// </summary>
        /// <param name="deleted"></param>
        public void BulkDeleteOpeningPrices(string company, List<OpeningPrices> deleted)
        {
            // Opening-price removal uses the same company-in-path rule as the other bulk deletes.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/bulkdeleteopeningprices".Replace("{company}", company);
            // One Delete request carries every opening price to remove; there is no result value.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Deletes recipes from the current project
        /// </summary>
        /// <param name="deleted"></param>
        public void BulkDeleteRecipies(string company, List<Recipies> deleted)
        {
            // Path segment spelled bulkdeleterecipies. It has to match the server route exactly,
            // so it is kept as written.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/bulkdeleterecipies".Replace("{company}", company);
            // Delete request with the recipe list as payload, returning nothing.
            communicationProvider.Delete(endpoint, deleted);
        }

        /// <summary>
        /// Bulk deletes reinforcements from project
        /// </summary>
        /// <param name="list"></param>
        /// <param name="reinforcementType"></param>
        /// <returns></returns>
        public int BulkDeleteReinforcements(string company, List<Reinforcement> list, int reinforcementType)
        {
            // No company segment in this path; the company travels as the first item of the body
            // tuple instead.
            string endpoint = "api/v1/production/costestimationsettings/bulkdeletereinforcements";
            // The body is (company, list, reinforcementType) in that order. The int reply is
            // returned unchanged; there is no null fallback because int is a value type.
            return communicationProvider.Post<int, Tuple<string, List<Reinforcement>, int>>(endpoint, new Tuple<string, List<Reinforcement>, int>(company, list, reinforcementType));
        }

        /// <summary>
        /// Deletes pricelist 
        /// </summary>
        /// <param name="record"></param>
        /// <param name="factory"></param>
        /// <param name="project"></param>
        /// <returns></returns>
        public int DeletePriceList(PriceLists record, string factory, string project)
        {
            // Fixed path with no company segment. Factory and project identify the scope in the
            // body instead.
            string endpoint = "api/v1/production/costestimationsettings/deletepricelist";
            // The body tuple order is (record, factory, project), unlike most calls in this file,
            // which put the company or scope first. The server must read Item1 as the price list.
            return communicationProvider.Post<int, Tuple<PriceLists, string, string>>(endpoint, new Tuple<PriceLists, string, string>(record, factory, project));
        }

        /// <summary>
        /// Load surface times
        /// </summary>
        /// <param name="surfaceTimes"></param>
        /// <returns></returns>
        public CostEstimationResult LoadSurfaceTimes(String company, ElementType elementType, out List<SurfaceTime> surfaceTimes)
        {
            // Posts rather than gets because the company and element type are sent as a tuple
            // body, not in the path.
            string endpoint = "api/v1/production/costestimationsettings/loadsurfacetimes";
            // The reply is expected as a pair: Item1 is the status result and Item2 the loaded
            // list.
            Tuple<CostEstimationResult, List<SurfaceTime>> result = communicationProvider.Post<Tuple<CostEstimationResult, List<SurfaceTime>>, Tuple<String, ElementType>>(endpoint, new Tuple<String, ElementType>(company, elementType));
            // The reply is read without a null check, so a null reply raises a
            // NullReferenceException here rather than producing an empty list. The out list may
            // itself be null if the server sends none.
            surfaceTimes = result.Item2;
            // The status result is returned as is, with no empty-object fallback as the delete and
            // save calls have.
            return result.Item1;
        }

        /// <summary>
        /// Load insulation times.
        /// </summary>
        /// <param name="insulationTimes"></param>
        /// <returns></returns>
        public CostEstimationResult LoadInsulationTimes(string company, out List<InsulationTime> insulationTimes)
        {
            // The only scoping value is the company, which sits in the path, so this loader can
            // use Get with no body.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/loadinsulationtimes".Replace("{company}", company);
            // Get deserialises the reply straight into the (result, list) tuple; the reply shape
            // must match exactly.
            var result = communicationProvider.Get<Tuple<CostEstimationResult, List<InsulationTime>>>(endpoint);
            // Item2 becomes the out list; a null reply throws here when Item2 is read.
            insulationTimes = result.Item2;
            // Returns Item1 as the status result.
            return result.Item1;
        }

        /// <summary>
        /// Load surface costs for selected surfaces
        /// </summary>
        /// <param name="surfaceCosts"></param>
        /// <returns></returns>
        public CostEstimationResult LoadSurfaceCosts(string company, ElementType elementType, int pricelist, out List<SurfaceCost> surfaceCosts)
        {
            // The body carries (company, elementType, pricelist), so a price list id selects which
            // cost set is loaded.
            string endpoint = "api/v1/production/costestimationsettings/loadsurfacecosts";
            // The int pricelist is the third tuple item; reordering the tuple would make the
            // server read the wrong values.
            Tuple<CostEstimationResult, List<SurfaceCost>> result = communicationProvider.Post<Tuple<CostEstimationResult, List<SurfaceCost>>, Tuple<string, ElementType, int>>(endpoint, new Tuple<string, ElementType, int>(company, elementType, pricelist));
            // Hands the cost list to the caller through the out parameter.
            surfaceCosts = result.Item2;
            // Returns the status part of the reply unchanged.
            return result.Item1;
        }


        /// <summary>
        /// Load operating prices
        /// </summary>
        /// <param name="operatingCosts"></param>
        /// <returns></returns>
        public CostEstimationResult LoadOperatingCosts(string company, out List<OperatingCost> operatingCosts)
        {
            // Company-in-path Get, the same shape as LoadInsulationTimes.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/loadoperatingcosts".Replace("{company}", company);
            // The reply is typed as a (result, list) tuple; deserialisation fails if the server
            // sends a different shape.
            var result = communicationProvider.Get<Tuple<CostEstimationResult, List<OperatingCost>>>(endpoint);
            // The out list is assigned from Item2, whether it is null or filled.
            operatingCosts = result.Item2;
            // The status result is returned without substitution.
            return result.Item1;
        }

        /// <summary>
        /// Load endcaps times
        /// </summary>
        /// <param name="factory"></param>
        /// <param name="elementType"></param>
        /// <param name="endcapsTimes"></param>
        /// <returns></returns>
        public CostEstimationResult LoadEndcapsTimes(string factory, ElementType elementType, out List<EndcapsTime> endcapsTimes)
        {
            // The first tuple item here is a factory, not a company, even though it sits in the
            // position where other loaders put the company.
            string endpoint = "api/v1/production/costestimationsettings/loadendcapstimes";
            // Posts (factory, elementType) and expects a (result, list) pair in return.
            Tuple<CostEstimationResult, List<EndcapsTime>> result = communicationProvider.Post<Tuple<CostEstimationResult, List<EndcapsTime>>, Tuple<string, ElementType>>(endpoint, new Tuple<string, ElementType>(factory, elementType));
            // Unpacks the endcap times into the out list.
            endcapsTimes = result.Item2;
            // Returns the status part of the pair.
            return result.Item1;
        }

        /// <summary>
        /// Loads endcap costs for one factory, element type and price list. It mirrors
        /// LoadEndcapsTimes but adds the price list id as the third tuple item.
        /// </summary>
        public CostEstimationResult LoadEndcapsCosts(string factory, ElementType elementType, int pricelistId, out List<EndcapsCost> endcapsCost)
        {
            // Fixed path; all scoping values go in the body.
            string endpoint = "api/v1/production/costestimationsettings/loadendcapscosts";
            // Body order is (factory, elementType, pricelistId).
            Tuple<CostEstimationResult, List<EndcapsCost>> result = communicationProvider.Post<Tuple<CostEstimationResult, List<EndcapsCost>>, Tuple<string, ElementType, int>>(endpoint, new Tuple<string, ElementType, int>(factory, elementType, pricelistId));
            // Out list from Item2; a null reply throws when it is read.
            endcapsCost = result.Item2;
            // Returns Item1.
            return result.Item1;
        }

        /// <summary>
        /// Loads settings component surfaces.
        /// </summary>
        /// <param name="company"></param>
        /// <param name="record"></param>
        /// <param name="elementType"></param>
        /// <param name="componentSurfaces"></param>
        /// <returns></returns>
        public CostEstimationResult LoadCommonComponentSurfaces(string company, Design.Api.Models.Production.Common.Other.CostProject record, ElementType elementType, out List<ComponentSurface> componentSurfaces)
        {
            // Sends the company together with a cost project record and an element type, as a
            // three-item tuple body.
            string endpoint = "api/v1/production/costestimationsettings/loadcommoncomponentsurfaces";
            // The CostProject type is written with its full namespace at each use; the tuple order
            // is (company, record, elementType).
            Tuple<CostEstimationResult, List<ComponentSurface>> result = communicationProvider.Post<Tuple<CostEstimationResult, List<ComponentSurface>>, Tuple<String, Design.Api.Models.Production.Common.Other.CostProject, ElementType>>(endpoint, new Tuple<String, Design.Api.Models.Production.Common.Other.CostProject, ElementType>(company, record, elementType));
            // Component surfaces come back through the out parameter.
            componentSurfaces = result.Item2;
            // The status result is returned unchanged.
            return result.Item1;
        }

        /// <summary>
        /// Loads component surfaces from the project.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="elementType"></param>
        /// <param name="componentSurfaces"></param>
        /// <returns></returns>
        public CostEstimationResult LoadComponentSurfaces(Design.Api.Models.Production.Common.Other.CostProject record, ElementType elementType, out List<ComponentSurface> componentSurfaces)
        {
            // Same endpoint family as the common loader but without the company; scoping comes
            // from the project record alone.
            string endpoint = "api/v1/production/costestimationsettings/loadcomponentsurfaces";
            // Body is (record, elementType). It has to stay a two-item tuple to match the server's
            // expected shape.
            Tuple<CostEstimationResult, List<ComponentSurface>> result = communicationProvider.Post<Tuple<CostEstimationResult, List<ComponentSurface>>, Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>>(endpoint, new Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>(record, elementType));
            // Unpacks the list into the out parameter.
            componentSurfaces = result.Item2;
            // Returns the status result.
            return result.Item1;
        }

        /// <summary>
        /// Loads element cost logs.
        /// </summary>
        /// <param name="list"></param>
        /// <param name="priceListId"></param>
        /// <returns></returns>
        public ElementLog LoadElementCostLogs(List<ProductionCost> list, int priceListId)
        {
            // Posts a list of production costs plus a price list id to get a log object back.
            string endpoint = "api/v1/production/costestimationsettings/loadelementcostlogs";
            // The body is (list, priceListId). A null reply is replaced by a new empty ElementLog,
            // so callers can read it without a null check.
            return communicationProvider.Post<ElementLog, Tuple<List<ProductionCost>, int>>(endpoint, new Tuple<List<ProductionCost>, int>(list, priceListId)) ?? new ElementLog();
        }

        // Loads element time logs
        public ElementLog LoadElementTimeLogs(List<ProductionTime> list)
        {
            // The time-log variant takes only the production-time list, with no price list id.
            string endpoint = "api/v1/production/costestimationsettings/loadelementtimelogs";
            // The list itself is the body, with no tuple wrapper. A null reply becomes a new empty
            // ElementLog.
            return communicationProvider.Post<ElementLog, List<ProductionTime>>(endpoint, list) ?? new ElementLog();
        }

        /// <summary>
        /// Loads opening common.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="elementType"></param>
        /// <returns></returns>
        public List<OpeningCommon> LoadOpeningCommon(Design.Api.Models.Production.Common.Other.CostProject record, ElementType elementType)
        {
            // Scoped by project record and element type, sent as a two-item tuple.
            string endpoint = "api/v1/production/costestimationsettings/loadopeningcommon";
            // Returns an empty list rather than null when the server replies with nothing.
            return communicationProvider.Post<List<OpeningCommon>, Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>>(endpoint, new Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>(record, elementType)) ?? new List<OpeningCommon>();
        }

        /// <summary>
        /// Loads the concrete component styles for a project and element type. It shares the body
        /// shape used by LoadOpeningCommon.
        /// </summary>
        public List<ComponentStyle> LoadSettingsComponentConcrete(Design.Api.Models.Production.Common.Other.CostProject record, ElementType elementType)
        {
            // Fixed path; the scoping values are in the body.
            string endpoint = "api/v1/production/costestimationsettings/loadsettingscomponentconcrete";
            // A null reply becomes an empty List of ComponentStyle.
            return communicationProvider.Post<List<ComponentStyle>, Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>>(endpoint, new Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>(record, elementType)) ?? new List<ComponentStyle>();
        }

        /// <summary>
        /// Returns a single ComponentStyle, not a list, for the given project record.
        /// </summary>
        public ComponentStyle LoadConcreteRecipes(Design.Api.Models.Production.Common.Other.CostProject record)
        {
            // Fixed path for the concrete-recipe lookup.
            string endpoint = "api/v1/production/costestimationsettings/loadconcreterecipes";
            // The record is posted bare, without a tuple. A null reply yields a new default
            // ComponentStyle.
            return communicationProvider.Post<ComponentStyle, Design.Api.Models.Production.Common.Other.CostProject>(endpoint, record) ?? new ComponentStyle();
        }

        /// <summary>
        /// Despite the Insert name, it posts to the savedefaultconcreterecipies endpoint and
        /// receives the resulting styles as a list.
        /// </summary>
        public List<ComponentStyle> InsertDefaultConcreteRecipies(Design.Api.Models.Production.Common.Other.CostProject record)
        {
            // The endpoint name uses "save", so it is the server route that decides whether rows
            // are inserted or updated.
            string endpoint = "api/v1/production/costestimationsettings/savedefaultconcreterecipies";
            // Wraps the record in a one-item tuple, unlike LoadConcreteRecipes, which sends the
            // record bare; the server must expect Item1. A null reply becomes an empty list.
            return communicationProvider.Post<List<ComponentStyle>, Tuple<Design.Api.Models.Production.Common.Other.CostProject>>(endpoint, new Tuple<Design.Api.Models.Production.Common.Other.CostProject>(record)) ?? new List<ComponentStyle>();
        }

        /// <summary>
        /// Curve styles for a project and element type, with the same body shape as the
        /// concrete-style loader.
        /// </summary>
        public List<ComponentStyle> LoadSettingsComponentCurves(Design.Api.Models.Production.Common.Other.CostProject record, ElementType elementType)
        {
            // The last path segment is loadsettingscomponentcurves.
            string endpoint = "api/v1/production/costestimationsettings/loadsettingscomponentcurves";
            // Posts (record, elementType); a null reply gives an empty list.
            return communicationProvider.Post<List<ComponentStyle>, Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>>(endpoint, new Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>(record, elementType)) ?? new List<ComponentStyle>();
        }

        /// <summary>
        /// Loads cim time.
        /// </summary>
        /// <returns></returns>
        public List<CimCost> LoadCimTime(string company, string factory)
        {
            // Both company and factory scope the lookup, and both are sent in the body.
            string endpoint = "api/v1/production/costestimationsettings/loadcimtime";
            // Body is (company, factory). A null reply becomes an empty CimCost list.
            return communicationProvider.Post<List<CimCost>, Tuple<string, string>>(endpoint, new Tuple<string, string>(company, factory)) ?? new List<CimCost>();
        }

        /// <summary>
        /// Loads corbel time.
        /// </summary>
        /// <returns></returns>
        public CorbelResult LoadCorbelTime(CorbelLoadInput input)
        {
            // Input and output are dedicated corbel types, so no tuple packing is needed.
            string endpoint = "api/v1/production/costestimationsettings/loadcorbeltime";
            // No null fallback here: a null reply reaches the caller as null, so callers must
            // check it.
            return communicationProvider.Post<CorbelResult, CorbelLoadInput>(endpoint, input);
        }
        /// <summary>
        /// Load curve values
        /// </summary>
        /// <returns></returns>
        public List<CurveValue> LoadCurveValues(string company, string name, ElementType elementType)
        {
            // The curve name together with company and element type selects which values are
            // returned.
            string endpoint = "api/v1/production/costestimationsettings/loadcurvevalues";
            // Body order is (company, name, elementType). A null reply becomes an empty list.
            return communicationProvider.Post<List<CurveValue>, Tuple<string, string, ElementType>>(endpoint, new Tuple<string, string, ElementType>(company, name, elementType)) ?? new List<CurveValue>();
        }
        /// <summary>
        /// Loads curves.
        /// </summary>
        /// <returns></returns>
        public List<Curve> LoadCurves(string company, ElementType elementType, String name = null)
        {
            // The name parameter is optional and defaults to null.
            string endpoint = "api/v1/production/costestimationsettings/loadcurves";
            // A null name is still sent, as the third tuple item, and the server decides how to
            // treat it. A null reply gives an empty curve list.
            return communicationProvider.Post<List<Curve>, Tuple<string, ElementType, String>>(endpoint, new Tuple<string, ElementType, String>(company, elementType, name)) ?? new List<Curve>();
        }
        /// <summary>
        /// Load formwork.
        /// </summary>
        /// <returns></returns>
        public List<Formwork> LoadFormwork(string company, ElementType elementType, string elementGroup)
        {
            // The element group narrows the formwork lookup beyond company and element type.
            string endpoint = "api/v1/production/costestimationsettings/loadformwork";
            // Body is (company, elementType, elementGroup); a null reply becomes an empty list.
            return communicationProvider.Post<List<Formwork>, Tuple<string, ElementType, string>>(endpoint, new Tuple<string, ElementType, string>(company, elementType, elementGroup)) ?? new List<Formwork>();
        }
        /// <summary>
        /// Load opening time.
        /// </summary>
        /// <returns></returns>
        public List<OpeningTimes> LoadOpeningTimes(string company, ElementType elementType)
        {
            // Opening times are scoped by company and element type only.
            string endpoint = "api/v1/production/costestimationsettings/loadopeningtimes";
            // Posts the two-item tuple; a null reply becomes an empty list.
            return communicationProvider.Post<List<OpeningTimes>, Tuple<string, ElementType>>(endpoint, new Tuple<string, ElementType>(company, elementType)) ?? new List<OpeningTimes>();
        }

        /// <summary>
        /// Loads reinforcement time
        /// </summary>
        /// <returns></returns>
        public List<ReinforcementTime> LoadReinforcementTimeNew(Design.Api.Models.Production.CostEstimation.ReinforcementTimeNewInput input)
        {
            // Takes a dedicated input object instead of a tuple.
            string endpoint = "api/v1/production/costestimationsettings/loadreinforcementtimenew";
            // Unlike most list loaders here, a null reply is returned as null rather than as an
            // empty list.
            return communicationProvider.Post<List<ReinforcementTime>, Design.Api.Models.Production.CostEstimation.ReinforcementTimeNewInput>(endpoint, input);
        }

        /// <summary>
        /// Loads cim prices.
        /// </summary>
        /// <returns></returns>
        public List<CimCost> LoadCimPrices(string company, string factory, int pricelistId)
        {
            // Prices add a price list id to the company and factory used by LoadCimTime.
            string endpoint = "api/v1/production/costestimationsettings/loadcimprices";
            // Body is (company, factory, pricelistId); a null reply becomes an empty list.
            return communicationProvider.Post<List<CimCost>, Tuple<string, string, int>>(endpoint, new Tuple<string, string, int>(company, factory, pricelistId)) ?? new List<CimCost>();
        }

        /// <summary>
        /// Loads corbel price.
        /// </summary>
        /// <returns></returns>
        public CorbelResult LoadCorbelPrices(CorbelLoadInput input)
        {
            // Price counterpart of LoadCorbelTime, using the same CorbelLoadInput type.
            string endpoint = "api/v1/production/costestimationsettings/loadcorbelprices";
            // Returns the reply directly, which may be null.
            return communicationProvider.Post<CorbelResult, CorbelLoadInput>(endpoint, input);
        }

        /// <summary>
        /// Loads formaterial.
        /// </summary>
        /// <returns></returns>
        public List<Formaterial> LoadFormaterials(string company, int pricelistId, ElementType elementType, string elementGroup)
        {
            // Four scoping values; note the price list id comes second here, before element type
            // and group.
            string endpoint = "api/v1/production/costestimationsettings/loadformaterials";
            // Body is (company, pricelistId, elementType, elementGroup). A null reply becomes an
            // empty list.
            return communicationProvider.Post<List<Formaterial>, Tuple<string, int, ElementType, string>>(endpoint, new Tuple<string, int, ElementType, string>(company, pricelistId, elementType, elementGroup)) ?? new List<Formaterial>();
        }

        /// <summary>
        /// Loads insulation.
        /// </summary>
        /// <returns></returns>
        public List<Insulation> LoadInsulations(string company, int pricelistId)
        {
            // Returns the aliased Insulation entity type, the same type BulkDeleteInsulations and
            // BulkUpdateInsulations accept.
            string endpoint = "api/v1/production/costestimationsettings/loadinsulations";
            // Body is (company, pricelistId); a null reply becomes an empty list.
            return communicationProvider.Post<List<Insulation>, Tuple<string, int>>(endpoint, new Tuple<string, int>(company, pricelistId)) ?? new List<Insulation>();
        }
        /// <summary>
        /// Loads material list.
        /// </summary>
        /// <returns></returns>
        public List<string> LoadMaterialList(string company)
        {
            // Only the company is needed, so it goes in the path and the call uses Get.
            string endpoint = "api/v1/company/{company}/production/costestimationsettings/loadmateriallist".Replace("{company}", company);
            // Material names come back as plain strings; a null reply becomes an empty list.
            return communicationProvider.Get<List<string>>(endpoint) ?? new List<string>();
        }
        /// <summary>
        /// Loads opening prices.
        /// </summary>
        /// <returns></returns>
        public List<OpeningPrices> LoadOpeningPrices(string company, int pricelistId, ElementType elementType)
        {
            // Body order is (company, pricelistId, elementType).
            string endpoint = "api/v1/production/costestimationsettings/loadopeningprices";
            // A null reply becomes an empty opening-price list.
            return communicationProvider.Post<List<OpeningPrices>, Tuple<string, int, ElementType>>(endpoint, new Tuple<string, int, ElementType>(company, pricelistId, elementType)) ?? new List<OpeningPrices>();
        }
        /// <summary>
        /// Loads personnels.
        /// </summary>
        /// <returns></returns>
        public List<Personnel> LoadPersonnels(string company, int pricelistId, string group)
        {
            // The group string filters personnel along with company and price list.
            string endpoint = "api/v1/production/costestimationsettings/loadpersonnels";
            // Body is (company, pricelistId, group); a null reply becomes an empty list.
            return communicationProvider.Post<List<Personnel>, Tuple<string, int, string>>(endpoint, new Tuple<string, int, string>(company, pricelistId, group)) ?? new List<Personnel>();
        }
        /// <summary>
        /// Loads price list parameters.
        /// </summary>
        /// <returns></returns>
        public List<PriceListParameter> LoadPriceListParameters(string company, int pricelistId)
        {
            // The path contains a capital L ("priceListparameters"); it is kept as written because
            // the route string is matched as sent.
            string endpoint = "api/v1/production/costestimationsettings/loadpriceListparameters";
            // Posts (company, pricelistId); a null reply becomes an empty list.
            return communicationProvider.Post<List<PriceListParameter>, Tuple<string, int>>(endpoint, new Tuple<string, int>(company, pricelistId)) ?? new List<PriceListParameter>();
        }

        /// <summary>
        /// Lists all price lists for a company, with the company embedded in the path.
        /// </summary>
        public List<PriceLists> LoadPriceLists(string company)
        {
            // Built by interpolation rather than Replace, but the result is the same: for "C1" it
            // gives api/v1/company/C1/production/costestimationsettings/loadpricelists, and a null
            // company leaves an empty segment.
            var endpoint = $"api/v1/company/{company}/production/costestimationsettings/loadpricelists";
            // Get with no body; a null reply becomes an empty list.
            return communicationProvider.Get<List<PriceLists>>(endpoint) ?? new List<PriceLists>();
        }
        /// <summary>
        /// Loads recipes
        /// </summary>
        /// <returns></returns>
        public List<Recipies> LoadRecipies(string company, int pricelistId)
        {
            // Path spelled loadrecipies, matching the recipe delete and save routes.
            string endpoint = "api/v1/production/costestimationsettings/loadrecipies";
            // Body is (company, pricelistId); a null reply becomes an empty list.
            return communicationProvider.Post<List<Recipies>, Tuple<string, int>>(endpoint, new Tuple<string, int>(company, pricelistId)) ?? new List<Recipies>();
        }
        /// <summary>
        /// Loads default pricelist recipes
        /// </summary>
        /// <returns></returns>
        public PriceListConcreteRecipeOutput LoadPriceListDefaultRecipies(string company, int pricelistId)
        {
            // Returns a single output object for the default recipes of one price list.
            string endpoint = "api/v1/production/costestimationsettings/loadpricelistdefaultrecipies";
            // A null reply becomes a new default PriceListConcreteRecipeOutput.
            return communicationProvider.Post<PriceListConcreteRecipeOutput, Tuple<string, int>>(endpoint, new Tuple<string, int>(company, pricelistId)) ?? new PriceListConcreteRecipeOutput();
        }
        /// <summary>
        /// Load reinforcements with pricelistid and reinforcement type
        /// </summary>
        /// <param name="pricelistId"></param>
        /// <param name="reinforcementType"></param>
        /// <returns></returns>
        public List<Reinforcement> LoadReinforcements(string company, int pricelistId, int reinforcementType)
        {
            // The reinforcement type is an int here and in the save and delete calls; the same
            // value must be used across them.
            string endpoint = "api/v1/production/costestimationsettings/loadreinforcements";
            // Body is (company, pricelistId, reinforcementType); a null reply becomes an empty
            // list.
            return communicationProvider.Post<List<Reinforcement>, Tuple<string, int, int>>(endpoint, new Tuple<string, int, int>(company, pricelistId, reinforcementType)) ?? new List<Reinforcement>();
        }

        /// <summary>
        /// Save times
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public CostEstimationResult SaveSurfaceTimes(string company, List<SurfaceTime> inserted, List<SurfaceTime> updated)
        {
            // Inserts and updates go in one request, so the server can apply both lists from a
            // single call.
            string endpoint = "api/v1/production/costestimationsettings/savesurfacetimes";
            // Body is (company, inserted, updated). Swapping the two lists would make the server
            // insert rows meant for update. A null reply becomes an empty result.
            return communicationProvider.Post<CostEstimationResult, Tuple<string, List<SurfaceTime>, List<SurfaceTime>>>(endpoint, new Tuple<string, List<SurfaceTime>, List<SurfaceTime>>(company, inserted, updated)) ?? new CostEstimationResult();
        }
        /// <summary>
        /// Save Costs
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public CostEstimationResult SaveSurfaceCosts(string company, List<SurfaceCost> inserted, List<SurfaceCost> updated)
        {
            // Same inserted/updated split as SaveSurfaceTimes, for costs.
            string endpoint = "api/v1/production/costestimationsettings/savesurfacecosts";
            // Body order (company, inserted, updated); empty-result fallback on a null reply.
            return communicationProvider.Post<CostEstimationResult, Tuple<string, List<SurfaceCost>, List<SurfaceCost>>>(endpoint, new Tuple<string, List<SurfaceCost>, List<SurfaceCost>>(company, inserted, updated)) ?? new CostEstimationResult();
        }
        /// <summary>
        /// Save Operating costs.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        public CostEstimationResult SaveOperatingCosts(string company, List<OperatingCost> inserted, List<OperatingCost> updated)
        {
            // Operating costs are saved with the same three-item tuple shape.
            string endpoint = "api/v1/production/costestimationsettings/saveoperatingcosts";
            // A null reply becomes a new empty CostEstimationResult.
            return communicationProvider.Post<CostEstimationResult, Tuple<string, List<OperatingCost>, List<OperatingCost>>>(endpoint, new Tuple<string, List<OperatingCost>, List<OperatingCost>>(company, inserted, updated)) ?? new CostEstimationResult();
        }
        /// <summary>
        /// Save insulation times
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public CostEstimationResult SaveInsulationTimes(List<InsulationTime> inserted, List<InsulationTime> updated)
        {
            // No company is sent; the body holds only the two lists.
            string endpoint = "api/v1/production/costestimationsettings/saveinsulationtimes";
            // Body is (inserted, updated); a null reply becomes an empty result.
            return communicationProvider.Post<CostEstimationResult, Tuple<List<InsulationTime>, List<InsulationTime>>>(endpoint, new Tuple<List<InsulationTime>, List<InsulationTime>>(inserted, updated)) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Save endcaps times.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public CostEstimationResult SaveEndcapsTimes(string company, List<EndcapsTime> inserted, List<EndcapsTime> updated)
        {
            // Company, inserted list, then updated list.
            string endpoint = "api/v1/production/costestimationsettings/saveendcapstimes";
            // Posts the three-item tuple; empty-result fallback on a null reply.
            return communicationProvider.Post<CostEstimationResult, Tuple<string, List<EndcapsTime>, List<EndcapsTime>>>(endpoint, new Tuple<string, List<EndcapsTime>, List<EndcapsTime>>(company, inserted, updated)) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Save Endcaps costs.
        /// </summary>
        /// <param name="updated"></param>
        /// <param name="priceListId"></param>
        public CostEstimationResult SaveEndcapsCosts(List<EndcapsCost> updated, int priceListId)
        {
            // Only updated rows are accepted, and the price list id travels with them.
            string endpoint = "api/v1/production/costestimationsettings/saveendcapscosts";
            // Uses Put rather than Post. The body is (updated, priceListId), and a null reply
            // becomes an empty result.
            return communicationProvider.Put<CostEstimationResult, Tuple<List<EndcapsCost>, int>>(endpoint, new Tuple<List<EndcapsCost>, int>(updated, priceListId)) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Saves settings component surfaces to the project.
        /// </summary>
        /// <param name="company"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public CostEstimationResult SaveCommonComponentSurfaces(String company, List<ComponentSurface> updated)
        {
            // Company-level surfaces are sent with Put and only an updated list; no inserted list
            // is taken.
            string endpoint = "api/v1/production/costestimationsettings/savecommoncomponentsurfaces";
            // Body is (company, updated); a null reply becomes an empty result.
            return communicationProvider.Put<CostEstimationResult, Tuple<String, List<ComponentSurface>>>(endpoint, new Tuple<String, List<ComponentSurface>>(company, updated)) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Saves component surfaces to the project.
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public CostEstimationResult SaveComponentSurfaces(List<ComponentSurface> updated)
        {
            // Project-level save with no company.
            string endpoint = "api/v1/production/costestimationsettings/savecomponentsurfaces";
            // Wraps the list in a one-item tuple, so the server reads it as Item1. A null reply
            // becomes an empty result.
            return communicationProvider.Put<CostEstimationResult, Tuple<List<ComponentSurface>>>(endpoint, new Tuple<List<ComponentSurface>>(updated)) ?? new CostEstimationResult();
        }

        /// <summary>
        /// Bulk updates company component concrete.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        public int UpdateCompanyComponentConcrete(String company, List<ComponentStyle> inserted, List<ComponentStyle> updated)
        {
            // Concrete styles accept both inserted and updated lists.
            string endpoint = "api/v1/production/costestimationsettings/updatecompanycomponentconcrete";
            // Body is (company, inserted, updated). The int reply is passed through unchanged.
            return communicationProvider.Post<int, Tuple<String, List<ComponentStyle>, List<ComponentStyle>>>(endpoint, new Tuple<String, List<ComponentStyle>, List<ComponentStyle>>(company, inserted, updated));
        }

        /// <summary>
        /// The curve-style update takes only an updated list, unlike the concrete update, which
        /// also takes inserts.
        /// </summary>
        public int UpdateCompanyComponentCurves(String company, List<ComponentStyle> updated)
        {
            // Fixed path; the company travels in the body.
            string endpoint = "api/v1/production/costestimationsettings/updatecompanycomponentcurves";
            // Posts (company, updated) and returns the server's int as is.
            return communicationProvider.Post<int, Tuple<String, List<ComponentStyle>>>(endpoint, new Tuple<String, List<ComponentStyle>>(company, updated));
        }

        /// <summary>
        /// Updates curve value(s) from the selected project.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkSaveCurveValues(string company, List<CurveValue> inserted, List<CurveValue> updated)
        {
            // Inserted and updated curve values go together in one request.
            string endpoint = "api/v1/production/costestimationsettings/bulksavecurvevalues";
            // Body is (company, inserted, updated); the int reply is returned directly.
            return communicationProvider.Post<int, Tuple<string, List<CurveValue>, List<CurveValue>>>(endpoint, new Tuple<string, List<CurveValue>, List<CurveValue>>(company, inserted, updated));
        }
        /// <summary>
        /// Updates cost estimation curve definition
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkSaveCurves(string company, List<Curve> inserted, List<Curve> updated)
        {
            // Curve definitions are saved with the same three-item tuple shape.
            string endpoint = "api/v1/production/costestimationsettings/bulksavecurves";
            // Posts the tuple and returns the int reply unchanged.
            return communicationProvider.Post<int, Tuple<string, List<Curve>, List<Curve>>>(endpoint, new Tuple<string, List<Curve>, List<Curve>>(company, inserted, updated));
        }
        /// <summary>
        /// Updates opening time value(s) from the selected opening.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkSaveOpeningTimes(string company, List<OpeningTimes> inserted, List<OpeningTimes> updated)
        {
            // Opening times: inserted and updated lists plus the company.
            string endpoint = "api/v1/production/costestimationsettings/bulksaveopeningtimes";
            // Body order (company, inserted, updated); the int reply is passed through.
            return communicationProvider.Post<int, Tuple<string, List<OpeningTimes>, List<OpeningTimes>>>(endpoint, new Tuple<string, List<OpeningTimes>, List<OpeningTimes>>(company, inserted, updated));
        }

        /// <summary>
        /// Bulk updates cim time.
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdateCimTime(String company, List<CimCost> updated)
        {
            // Updates only, with no inserted list, sent with Put.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatecimtime";
            // Body is (company, updated); the int reply is returned unchanged.
            return communicationProvider.Put<int, Tuple<String, List<CimCost>>>(endpoint, new Tuple<String, List<CimCost>>(company, updated));
        }

        /// <summary>
        /// Bulk updates corbel time.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public CorbelResult BulkUpdateCorbelTime(CorbelUpdateInput input)
        {
            // The corbel update uses its own input type and Put.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatecorbeltime";
            // The reply is returned as is and may be null.
            return communicationProvider.Put<CorbelResult, CorbelUpdateInput>(endpoint, input);
        }
        /// <summary>
        /// Updates formwork.
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdateFormwork(string company, List<Formwork> updated)
        {
            // Formwork updates carry only an updated list.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdateformwork";
            // Put with body (company, updated); returns the int reply.
            return communicationProvider.Put<int, Tuple<string, List<Formwork>>>(endpoint, new Tuple<string, List<Formwork>>(company, updated));
        }

        /// <summary>
        /// Updates reinforcement time.
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdateReinforcementTime(String company, List<ReinforcementTime> updated)
        {
            // Update-only call for reinforcement times, sent with Put.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatereinforcementtime";
            // Body is (company, updated); the int reply is passed through.
            return communicationProvider.Put<int, Tuple<String, List<ReinforcementTime>>>(endpoint, new Tuple<String, List<ReinforcementTime>>(company, updated));
        }

        /// <summary>
        /// Bulk updates reinforcement time new
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public int BulkUpdateReinforcementTimeNew(Design.Api.Models.Production.CostEstimation.ReinforcementTimeNewInput input)
        {
            // The "new" reinforcement-time update uses the same input type as
            // LoadReinforcementTimeNew.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatereinforcementtimenew";
            // Sent with Post, unlike the older BulkUpdateReinforcementTime, which uses Put; the
            // verb must match the server route.
            return communicationProvider.Post<int, Design.Api.Models.Production.CostEstimation.ReinforcementTimeNewInput>(endpoint, input);
        }
            /// <summary>
            /// Bulk save opening prices.
            /// </summary>
            /// <param name="inserted"></param>
            /// <param name="updated"></param>
            /// <returns></returns>
            public int BulkSaveOpeningPrices(String company, List<OpeningPrices> inserted, List<OpeningPrices> updated)
        {
            // Opening prices are saved as inserted and updated lists together.
            string endpoint = "api/v1/production/costestimationsettings/bulksaveopeningprices";
            // Body is (company, inserted, updated); the int reply is returned unchanged.
            return communicationProvider.Post<int, Tuple<String, List<OpeningPrices>, List<OpeningPrices>>>(endpoint, new Tuple<String, List<OpeningPrices>, List<OpeningPrices>>(company, inserted, updated));
        }

        /// <summary>
        /// Saves price lists scoped by factory and project rather than by company.
        /// </summary>
        public int BulkSavePriceLists(String factory, String project, List<PriceLists> inserted, List<PriceLists> updated)
        {
            // An interpolated string with no placeholders, so it is a fixed path.
            var endpoint = $"api/v1/production/costestimationsettings/bulksavepricelists";
            // Body order is (factory, project, inserted, updated), all four in one tuple; the int
            // reply is passed through.
            return communicationProvider.Post<int, Tuple<String, String, List<PriceLists>, List<PriceLists>>>(endpoint, new Tuple<String, String, List<PriceLists>, List<PriceLists>>(factory, project, inserted, updated));
        }
        /// <summary>
        /// Updates recipe value(s) from the selected project.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkSaveRecipies(string company, List<Recipies> inserted, List<Recipies> updated)
        {
            // Recipes are saved with the usual (company, inserted, updated) shape.
            string endpoint = "api/v1/production/costestimationsettings/bulksaverecipies";
            // Posts the tuple and returns the int reply.
            return communicationProvider.Post<int, Tuple<string, List<Recipies>, List<Recipies>>>(endpoint, new Tuple<string, List<Recipies>, List<Recipies>>(company, inserted, updated));
        }
        /// <summary>
        /// Saves default concrete recipe
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int SaveDefaultRecipe(string company, List<DefaultConcreteRecipe> updated)
        {
            // Default recipes take only an updated list together with the company.
            var endpoint = "api/v1/production/costestimationsettings/savedefaultrecipe";
            // Body is (company, updated); the int reply is returned unchanged.
            return communicationProvider.Post<int, Tuple<string, List<DefaultConcreteRecipe>>>(endpoint, new Tuple<string, List<DefaultConcreteRecipe>>(company, updated));
        }

        /// <summary>
        /// Bulk saves reinforcements to project
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <param name="reinforcementType"></param>
        /// <returns></returns>
        public int BulkSaveReinforcements(string company, List<Reinforcement> inserted, List<Reinforcement> updated, int reinforcementType)
        {
            // The reinforcement type is sent with both lists so the server knows which category
            // they belong to.
            string endpoint = "api/v1/production/costestimationsettings/bulksavereinforcements";
            // Body is (company, inserted, updated, reinforcementType); the int reply is passed
            // through.
            return communicationProvider.Post<int, Tuple<string, List<Reinforcement>, List<Reinforcement>, int>>(endpoint, new Tuple<string, List<Reinforcement>, List<Reinforcement>, int>(company, inserted, updated, reinforcementType));
        }

        /// <summary>
        /// Bulk updates cim prices.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdateCimPrices(String company, List<CimCost> inserted, List<CimCost> updated, int pricelistId)
        {
            // The price list id comes last in the body, after both lists.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatecimprices";
            // Sent with Post although named an update, unlike BulkUpdateCimTime, which uses Put.
            return communicationProvider.Post<int, Tuple<String, List<CimCost>, List<CimCost>, int>>(endpoint, new Tuple<String, List<CimCost>, List<CimCost>, int>(company, inserted, updated, pricelistId));
        }

        /// <summary>
        /// Bulk updates corbel prices.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public CorbelResult BulkUpdateCorbelPrices(CorbelUpdateInput input)
        {
            // Price counterpart of BulkUpdateCorbelTime, with the same input type.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatecorbelprices";
            // Uses Post where the corbel time update uses Put. The reply may be null.
            return communicationProvider.Post<CorbelResult, CorbelUpdateInput>(endpoint, input);
        }

        /// <summary>
        /// Bulk Updates formaterial.
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdateFormaterials(String company, List<Formaterial> updated)
        {
            // Updates only, sent with Put.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdateformaterials";
            // Body is (company, updated); the int reply is returned unchanged.
            return communicationProvider.Put<int, Tuple<String, List<Formaterial>>>(endpoint, new Tuple<String, List<Formaterial>>(company, updated));
        }

        /// <summary>
        /// Bulk updates insulations.
        /// </summary>
        /// <param name="inserted"></param>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdateInsulations(String company, List<Insulation> inserted, List<Insulation> updated)
        {
            // Takes both inserted and updated insulation entities despite the update name.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdateinsulations";
            // Posted as (company, inserted, updated); the int reply is passed through.
            return communicationProvider.Post<int, Tuple<string, List<Insulation>, List<Insulation>>>(endpoint, new Tuple<string, List<Insulation>, List<Insulation>>(company, inserted, updated));
        }
        /// <summary>
        /// Bulk updates personnels.
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdatePersonnels(string company, List<Personnel> updated)
        {
            // Personnel updates carry only an updated list.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatepersonnels";
            // Put with body (company, updated); returns the int reply.
            return communicationProvider.Put<int, Tuple<String, List<Personnel>>>(endpoint, new Tuple<string, List<Personnel>>(company, updated));
        }
        /// <summary>
        /// Bulk updates price list parameters.
        /// </summary>
        /// <param name="updated"></param>
        /// <returns></returns>
        public int BulkUpdatePriceListParameters(string company, List<PriceListParameter> updated)
        {
            // The route keeps the same capital-L spelling as the matching loader.
            string endpoint = "api/v1/production/costestimationsettings/bulkupdatepriceListparameters";
            // Put with body (company, updated); the int reply is returned unchanged.
            return communicationProvider.Put<int, Tuple<string, List<PriceListParameter>>>(endpoint, new Tuple<string, List<PriceListParameter>>(company, updated));
        }

        /// <summary>
        /// Check if parameter is volume.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public ParameterType IsParameterVolume(Design.Api.Models.Production.CostEstimation.IsParameterVolumeInput input)
        {
            // The server classifies the parameter described by the input and returns a
            // ParameterType value.
            string endpoint = "api/v1/production/costestimationsettings/isparametervolume";
            // The enum-typed reply is returned directly, with no fallback.
            return communicationProvider.Post<ParameterType, Design.Api.Models.Production.CostEstimation.IsParameterVolumeInput>(endpoint, input);
        }

        /// <summary>
        /// Copies a pricelist
        /// </summary>
        /// <param name="company"></param>
        /// <param name="itemToCopy"></param>
        /// <param name="newItem"></param>
        /// <returns></returns>
        public bool CopyPriceList(string company, PriceLists itemToCopy, PriceLists newItem)
        {
            // Sends the source price list and the new price list together so the server can create
            // the copy in one call.
            var endpoint = "api/v1/production/costestimationsettings/copypricelist";
            // Body is (company, itemToCopy, newItem). The bool reply is passed through unchanged.
            return communicationProvider.Post<bool, Tuple<string, PriceLists, PriceLists>>(endpoint, new Tuple<string, PriceLists, PriceLists>(company, itemToCopy, newItem));
        }

        /// <summary>
        /// Loads default concrete recipes
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<DefaultConcreteRecipe> LoadDefaultConcreteRecipes(DefaultConcreteRecipe input)
        {
            // Path spelled loaddefaultconcreterecipies; the input object acts as the filter.
            var endpoint = "api/v1/production/costestimationsettings/loaddefaultconcreterecipies";
            // The input is posted bare. A null reply becomes an empty list on the line below.
            return communicationProvider.Post<List<DefaultConcreteRecipe>, DefaultConcreteRecipe>(endpoint, input)
                ?? new List<DefaultConcreteRecipe>();
        }

        /// <summary>
        /// Loads element surface codes.
        /// </summary>
        /// <param name="ceProject"></param>
        /// <param name="elementType"></param>
        /// <returns></returns>
        public ComponentSurface LoadSurfacesCodes(Design.Api.Models.Production.Common.Other.CostProject ceProject, ElementType elementType)
        {
            // Returns one ComponentSurface holding the surface codes for a project and element
            // type.
            string endpoint = "api/v1/production/costestimationsettings/loadsurfacescodes";
            // Body is (ceProject, elementType). There is no null fallback, so a null reply reaches
            // the caller as null.
            return communicationProvider.Post<ComponentSurface, Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>>(endpoint, new Tuple<Design.Api.Models.Production.Common.Other.CostProject, ElementType>(ceProject, elementType));
        }
    }
}
