/*
 * Client-side proxy that turns each export request for a production factory and project into an
 * HTTP POST against a REST route and returns the deserialized reply. Every method follows the same
 * path: it builds a route by joining "api", "v1" and an endpoint segment, packs the arguments into
 * a typed input model or a positional Tuple, and sends it through one of two injected
 * communication providers. Most calls go through the V2 provider's PostAsync; some use the first
 * provider's blocking Post or its PostAsync. Both providers are shared state, and the constructor
 * raises the first provider's Timeout, which several calls later reuse as their own limit.
 */
namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    using PribeDex.Impact.Common.Standard.Client;
    using PribeDex.Impact.Common.Standard.Enums;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using PribeDex.Impact.Design.Api.Models.Production.Exports;
    using PribeDex.Impact.Design.Api.Models.Production.Exports.Enums;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// Holds no state beyond the two providers, and each method is one independent round trip, so
    /// calls need no particular order.
    /// </summary>
    internal class ProjectExportsRemote : IProjectExportsRemote
    {
        internal ProjectExportsRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProviderV2 = communicationProviderV2;
            // Sets Timeout on the injected provider instance itself, so any other code using that
            // same instance sees the new value. Later calls read it through
            // TimeSpan.FromMilliseconds, which makes 500000 into 8 minutes 20 seconds.
            communicationProvider.Timeout = 500000;
        }

        /// <summary>
        /// The setter is public. A provider assigned after construction does not get the Timeout
        /// set above, and the calls that read Timeout would use that provider's own value instead.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        public ICommunicationProviderV2 communicationProviderV2 { get; set; }

        public async Task<ExportAspect4DialogData> GetAspect4DialogData(int productionCompanyId, string factory, string project)
        {
            // Join inserts "/" only between its four arguments, and the last argument already
            // contains slashes, so the result is
            // "api/v1/production/projectexports/getaspect4dialogdata". Every route in this class
            // is built this way.
            var path = string.Join("/", "api", "v1", "production/projectexports/getaspect4dialogdata");

            var input = new ExportInput
            {
                ProductionCompanyId = productionCompanyId,
                Factory = factory,
                Project = project,
            };

            // No timeout argument is passed, so the V2 provider applies whatever default it has.
            return await this.communicationProviderV2.PostAsync<ExportAspect4DialogData>(path, input);
        }

        public async Task<ExportAspect4Result> GetAspect4ExportV2(int productionCompanyId, string factory, string project, bool isReadyForProduction, Dictionary<PhaseData, ApplicationProductionDivision> phasesAndDivisions)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getaspect4exportv2");

            // The input model carries a list of PhasesAndDivisions pairs rather than a dictionary,
            // so each map entry is copied into one pair.
            var phaseAndDivisionList = new List<PhasesAndDivisions>();
            // The list follows the dictionary's enumeration order. An empty dictionary sends an
            // empty list, while a null dictionary throws NullReferenceException here before any
            // request is made.
            foreach (var phaseAndDiv in phasesAndDivisions)
            {
                var phaseAndDivisions = new PhasesAndDivisions();
                phaseAndDivisions.PhaseData = phaseAndDiv.Key;
                phaseAndDivisions.ApplicationProductionDivision = phaseAndDiv.Value;
                phaseAndDivisionList.Add(phaseAndDivisions);
            }

            var input = new ExportAspect4V2Input
            {
                ProductionCompanyId = productionCompanyId,
                Factory = factory,
                Project = project,
                IsReadyForProduction = isReadyForProduction,
                PhasesAndDivisions = phaseAndDivisionList,
            };

            // The constructor arguments are days, hours, minutes, seconds and milliseconds, so the
            // value (0, 2, 0, 0, 0) is two hours. It overrides the provider's default for this
            // call only.
            var timeout = new TimeSpan(0, 2, 0, 0, 0);
            return await this.communicationProviderV2.PostAsync<ExportAspect4Result>(path, input, timeout);
        }

        public async Task<ExportBetsyResult> GetBetsyExport(int productionCompanyId, string factory, string project, string drawing, string building, string floor, bool isReadyForProduction)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getbetsyexport");

            // Drawing, building and floor narrow the export together with factory and project.
            // They are forwarded unchanged, including null strings.
            var input = new ExportBetsyInput
            {
                ProductionCompanyId = productionCompanyId,
                Factory = factory,
                Project = project,
                Drawing = drawing,
                Building = building,
                Floor = floor,
                IsReadyForProduction = isReadyForProduction,
            };

            return await this.communicationProviderV2.PostAsync<ExportBetsyResult>(path, input);
        }

        public async Task<ExportBvbsResult> GetBvbsExport(string factory, string project, List<string> phases, bool onlyElementsReadyForProduction)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getbvbsexport");

            // Unlike the Aspect4, Betsy and Eliplan calls, this input carries no production
            // company id.
            var input = new ExportBvbsInput
            {
                Factory = factory,
                Project = project,
                Phases = phases,
                OnlyElementsReadyForProduction = onlyElementsReadyForProduction,
            };

            return await this.communicationProviderV2.PostAsync<ExportBvbsResult>(path, input);
        }

        public async Task<List<ExportBvbsRCData>> GetBvbsRcExport(string factory, string project, List<string> phases, bool onlyElementsReadyForProduction)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getbvbsrcexport");

            // Reuses ExportBvbsInput exactly as GetBvbsExport builds it. Only the route and the
            // result type, a bare list of ExportBvbsRCData, differ.
            var input = new ExportBvbsInput
            {
                Factory = factory,
                Project = project,
                Phases = phases,
                OnlyElementsReadyForProduction = onlyElementsReadyForProduction,
            };

            return await this.communicationProviderV2.PostAsync<List<ExportBvbsRCData>>(path, input);
        }

        /// <summary>
        /// The method is declared async but calls the synchronous Post without awaiting it. The
        /// caller's thread therefore blocks until the reply arrives, and the task it gets back is
        /// already complete.
        /// </summary>
        public async Task<string> GetBvbsSettings(string factory, string project, string id, List<string> phases)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getbvbssettings");

            // The server receives these values by position, so the order factory, project, id,
            // phases must be kept whenever the tuple changes.
            var input = new Tuple<string, string, string, List<string>>(factory, project, id, phases);

            // The first provider's Post takes the result type first and the input type second. Its
            // PostAsync, used in GetDeletedElements, takes them the other way round.
            return this.communicationProvider.Post<string, Tuple<string, string, string, List<string>>>(path, input);
        }

        public async Task<ExportBvbsProjectSettingsResult> GetBvbsSettingssAsync(ExportBvbsProjectSettingsInput input)
        {
            // The route ends in "getbvbssettingss" with a doubled s, so it is a different endpoint
            // from "getbvbssettings" above. The call blocks in the same way.
            var path = string.Join("/", "api", "v1", "production/projectexports/getbvbssettingss");

            return this.communicationProvider.Post<ExportBvbsProjectSettingsResult, ExportBvbsProjectSettingsInput>(path, input);
        }

        public async Task<List<string>> GetElementMarks(string factory, string project, List<string> phases)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getelementmarks");

            // This is another blocking call, and its tuple items are positional in the order
            // factory, project, phases.
            var input = new Tuple<string, string, List<string>>(factory, project, phases);

            return this.communicationProvider.Post<List<string>, Tuple<string, string, List<string>>>(path, input);
        }

        public async Task<ExportDdb2Result> GetDdb2Export(string factory, string project, string building, int? floorId, string phase, ElementType? elementType, List<string> elementMarks)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getddb2export");

            // FloorId and ElementType are nullable and are passed through as given. The
            // element-mark list goes into the property spelled Elementmarks.
            var input = new ExportDdb2Input
            {
                Factory = factory,
                Project = project,
                Building = building,
                FloorId = floorId,
                Phase = phase,
                ElementType = elementType,
                Elementmarks = elementMarks,
            };

            return await this.communicationProviderV2.PostAsync<ExportDdb2Result>(path, input);
        }

        public async Task<DeletedElementCollection> GetDeletedElements(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getdeletedelements");

            var input = new Tuple<string, string>(factory, project);

            // The timeout is converted from milliseconds, so the constructor's 500000 becomes 8
            // min 20 s. A null reply is replaced with an empty DeletedElementCollection, so this
            // method does not return null.
            return await this.communicationProvider.PostAsync<Tuple<string, string>, DeletedElementCollection>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ?? new DeletedElementCollection();
        }

        public async Task<string> GetDrawingLocation(string factory, string project, string drawing)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getdrawinglocation");

            // This is one of the two V2 calls that send a Tuple rather than an input model. The
            // other is GetLoadNoToXmlExport.
            var input = new Tuple<string, string, string>(factory, project, drawing);

            return await this.communicationProviderV2.PostAsync<string>(path, input);
        }

        /// <summary>
        /// This method is synchronous. It sends all drawing names in a single request and returns
        /// the server's string-to-string map, instead of making one GetDrawingLocation round trip
        /// per name.
        /// </summary>
        public Dictionary<string, string> GetDrawingLocationsDictionary(string factory, string project, List<string> drawingNames)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getdrawinglocationsdictionary");

            var input = new Tuple<string, string, List<string>>(factory, project, drawingNames);

            return this.communicationProvider.Post<Dictionary<string, string>, Tuple<string, string, List<string>>>(path, input);
        }

        public List<Ddb1ElementData> GetElementData(string company, string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getelementdata");

            // The tuple order is company, factory, project. GetMaterialData sends the same three
            // values as a named ExportToDbInput.
            var input = new Tuple<string, string, string>(company, factory, project);

            return this.communicationProvider.Post<List<Ddb1ElementData>, Tuple<string, string, string>>(path, input);
        }

        public async Task<ExportEliplanResult> GetEliplanExport(int productionCompanyId, PcpVersion version, string factory, string project, bool isReadyForProduction, int? plannedProductionFactoryId, IEnumerable<int> plannedProductionDivisionIds, ElementType? elementType)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/geteliplanexport");

            // The optional planned factory id, division ids and element type are forwarded even
            // when null. The PCP version selects the variant on the server side of this call.
            var input = new ExportEliplanInput
            {
                ProductionCompanyId = productionCompanyId,
                Version = version,
                Factory = factory,
                Project = project,
                IsReadyForProduction = isReadyForProduction,
                PlannedProductionFactoryId = plannedProductionFactoryId,
                PlannedProductionDivisionIds = plannedProductionDivisionIds,
                ElementType = elementType,
            };

            // Same two-hour override as GetAspect4ExportV2: days 0, hours 2, and zero for the
            // rest.
            var timeout = new TimeSpan(0, 2, 0, 0, 0);
            return await this.communicationProviderV2.PostAsync<ExportEliplanResult>(path, input, timeout);
        }

        public async Task<ExportEliplanDialogData> GetEliplanExportDialogData(int productionCompanyId, string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/geteliplanexportdialogdata");

            var input = new ExportInput
            {
                ProductionCompanyId = productionCompanyId,
                Factory = factory,
                Project = project,
            };

            return await this.communicationProviderV2.PostAsync<ExportEliplanDialogData>(path, input);
        }

        /// <summary>
        /// Returns the same ExportEliplanDialogData type as GetEliplanExportDialogData. This
        /// version uses a different route and the first provider, and it blocks while sending a
        /// three-item Tuple.
        /// </summary>
        public ExportEliplanDialogData GetEliplanExportPCPDialogData(int productionCompanyId, string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/geteliplanexportpcpdialogdata");

            var input = new Tuple<int, string, string>(productionCompanyId, factory, project);

            return this.communicationProvider.Post<ExportEliplanDialogData, Tuple<int, string, string>>(path, input);
        }

        public async Task<ExportDdb2DialogData> GetExportDdb2DialogData(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getexportddb2dialogdata");

            // ExportDialogInput carries only factory and project. GetFloorData, GetHoleData,
            // GetPhases, GetProjectData and GetElementPhases build the same input.
            var input = new ExportDialogInput
            {
                Factory = factory,
                Project = project,
            };

            return await this.communicationProviderV2.PostAsync<ExportDdb2DialogData>(path, input);
        }

        public async Task<List<Ddb1FloorData>> GetFloorData(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getfloordata");

            var input = new ExportDialogInput
            {
                Factory = factory,
                Project = project,
            };

            return await this.communicationProviderV2.PostAsync<List<Ddb1FloorData>>(path, input);
        }

        public async Task<List<Ddb1HoleData>> GetHoleData(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getholedata");

            var input = new ExportDialogInput
            {
                Factory = factory,
                Project = project,
            };

            return await this.communicationProviderV2.PostAsync<List<Ddb1HoleData>>(path, input);
        }

        public ExportLoadNoToXmlDialogData GetLoadNoToXmlDialogData(int productionCompanyId, string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getloadnotoxmldialogdata");

            // This is a blocking call, and its tuple is positional in the order company id,
            // factory, project.
            var input = new Tuple<int, string, string>(productionCompanyId, factory, project);

            return this.communicationProvider.Post<ExportLoadNoToXmlDialogData, Tuple<int, string, string>>(path, input);
        }

        public async Task<ExportLoadNoToXmlResult> GetLoadNoToXmlExport(int productionCompanyId, string factory, string project, bool isReadyForProduction, ElementStatusData lessThanStatus, ElementStatusData elementStatus, IEnumerable<int> transportIds)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getloadnotoxmlexport");

            // The seven positional items are the most a Tuple holds before nesting into TRest.
            // Swapping lessThanStatus and elementStatus, which are both ElementStatusData, still
            // compiles but changes the request.
            var input = new Tuple<int, string, string, bool, ElementStatusData, ElementStatusData, IEnumerable<int>>(productionCompanyId, factory, project, isReadyForProduction, lessThanStatus, elementStatus, transportIds);

            return await this.communicationProviderV2.PostAsync<ExportLoadNoToXmlResult>(path, input);
        }

        public async Task<List<Ddb1MaterialData>> GetMaterialData(string company, string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getmaterialdata");

            // This is the only call here that uses ExportToDbInput, which adds Company to factory
            // and project.
            var input = new ExportToDbInput
            {
                Company = company,
                Factory = factory,
                Project = project,
            };

            return await this.communicationProviderV2.PostAsync<List<Ddb1MaterialData>>(path, input);
        }

        public async Task<IEnumerable<PhaseData>> GetPhases(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getphases");

            var input = new ExportDialogInput
            {
                Factory = factory,
                Project = project,
            };

            // This is a V2 call, but its timeout is read from the first provider's Timeout
            // property. Changing that property therefore changes this call's limit too.
            return await this.communicationProviderV2.PostAsync<IEnumerable<PhaseData>>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout));
        }

        public async Task<List<Ddb1ProjectData>> GetProjectData(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getprojectdata");

            var input = new ExportDialogInput
            {
                Factory = factory,
                Project = project,
            };

            return await this.communicationProviderV2.PostAsync<List<Ddb1ProjectData>>(path, input);
        }

        public async Task<SimPlannerExport> GetSimPlannerExport(string factory, string project, string elementType)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getsimplannerexport");

            // ElementType is a plain string here, not the ElementType enum used by the Ddb2 and
            // Eliplan calls.
            var input = new ExportSimPlannerInput
            {
                Factory = factory,
                Project = project,
                ElementType = elementType,
            };

            return await this.communicationProviderV2.PostAsync<SimPlannerExport>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout));
        }

        public async Task<Dictionary<string, string>> GetfileSetting(string factory, string project, string elementType)
        {
            // Sends the same input as GetSimPlannerExport to the "getsimplannerexportsetting"
            // route and returns a string-to-string map. It also borrows the first provider's
            // timeout.
            var path = string.Join("/", "api", "v1", "production/projectexports/getsimplannerexportsetting");

            var input = new ExportSimPlannerInput
            {
                Factory = factory,
                Project = project,
                ElementType = elementType,
            };

            return await this.communicationProviderV2.PostAsync<Dictionary<string, string>>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout));
        }

        public async Task<Dictionary<int, string>> GetElementPhases(string factory, string project)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getelementphases");

            var input = new ExportDialogInput
            {
                Factory = factory,
                Project = project,
            };

            // The reply is keyed by int rather than by phase name, unlike the PhaseData list from
            // GetPhases. It uses the same borrowed timeout.
            return await this.communicationProviderV2.PostAsync<Dictionary<int, string>>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout));
        }

        public async Task<ExportXmlResult> GetXmlExportV2(string company, string factory, string project, List<string> elementMarks)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/getxmlexportv2");

            // ExportXmlV2Input carries company, factory, project and element marks, with no
            // ready-for-production flag.
            var input = new ExportXmlV2Input
            {
                Company = company,
                Factory = factory,
                Project = project,
                ElementMarks = elementMarks,
            };

            return await this.communicationProviderV2.PostAsync<ExportXmlResult>(path, input);
        }

        public async Task<ExportXmlResult> GetXmlExportForReadyForPrductionV2(string company, string factory, string project, bool is_ReadyForProduction, List<string> elementMarks)
        {
            // The route mixes upper-case and lower-case letters as written. The input switches to
            // ExportXmlInput, which adds Is_ReadyForProduction.
            var path = string.Join("/", "api", "v1", "production/projectexports/getxmlProductionStatusexportv2");

            var input = new ExportXmlInput
            {
                Company = company,
                Factory = factory,
                Project = project,
                Is_ReadyForProduction = is_ReadyForProduction,
                ElementMarks = elementMarks,
            };

            return await this.communicationProviderV2.PostAsync<ExportXmlResult>(path, input);
        }

        public async Task<SBEXmlExportResult> ExportToSBEXmlAsync(SBEXmlExportInput input)
        {
            // Each part is joined as its own segment, giving
            // "api/v1/production/exports/sbexmlexport". That route lies outside the projectexports
            // path the other methods use.
            var path = string.Join("/", "api", "v1", "production", "exports", "sbexmlexport");

            // The caller supplies the input model directly. A null reply becomes a new
            // SBEXmlExportResult, so callers do not need a null check.
            return await this.communicationProviderV2.PostAsync<SBEXmlExportResult>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ?? new SBEXmlExportResult();
        }

        public async Task<ExportJsonData> GetJsonExportForSysco(string company, string factory, string project, List<string> elementMarks)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/GetJsonExportForSysco");

            // Sends the same ExportXmlV2Input shape as GetXmlExportV2 but expects ExportJsonData
            // back. Its route segment is written in mixed case.
            var input = new ExportXmlV2Input
            {
                Company = company,
                Factory = factory,
                Project = project,
                ElementMarks = elementMarks,
            };

            return await this.communicationProviderV2.PostAsync<ExportJsonData>(path, input);
        }

        public int MoveElements(string factory, string project, string oldPhase, string newPhase)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/moveelements");

            // The tuple order is factory, project, oldPhase, newPhase. Swapping the two phase
            // strings still compiles but asks for the opposite move. The int result is whatever
            // the server returns, and the call blocks.
            var input = new Tuple<string, string, string, string>(factory, project, oldPhase, newPhase);

            return this.communicationProvider.Post<int, Tuple<string, string, string, string>>(path, input);
        }

        public async Task<int> RestoreElements(string factory, string project, List<int> elementIds)
        {
            var path = string.Join("/", "api", "v1", "production/projectexports/restoreelements");

            // The element ids are positional after factory and project. An empty list is still
            // sent as a request.
            var input = new Tuple<string, string, List<int>>(factory, project, elementIds);

            // The TimeSpan arguments are days, hours, minutes and seconds, so seconds = 500000
            // gives about 5 days 18 hours 53 minutes. This value is fixed here and does not follow
            // the provider's Timeout property.
            return await this.communicationProvider.PostAsync<Tuple<string, string, List<int>>, int>(path, input, new TimeSpan(0, 0, 0, 500000));
        }
    }
}
