/*
 * Declares what a remote must provide for project export data in several formats and for the data
 * their dialogs load. Members are mostly addressed by factory and project strings. It exposes two
 * settable providers, ICommunicationProvider and ICommunicationProviderV2, and the contract does
 * not say which member uses which. Most members return Task; five are synchronous, so calls to
 * those return only when the work is done.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco;
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Exports;
using PribeDex.Impact.Design.Api.Models.Production.Exports.Enums;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IProjectExportsRemote
    {
        ICommunicationProvider communicationProvider { get; set; }
        ICommunicationProviderV2 communicationProviderV2 { get; set; }
        Task<ExportAspect4DialogData> GetAspect4DialogData(int productionCompanyId, string factory, string project);
        /// <summary>
        /// Phases and divisions are passed as a dictionary keyed by PhaseData, so each phase pairs
        /// with at most one ApplicationProductionDivision.
        /// </summary>
        Task<ExportAspect4Result> GetAspect4ExportV2(int productionCompanyId, string factory, string project, bool isReadyForProduction, Dictionary<PhaseData, ApplicationProductionDivision> phasesAndDivisions);
        Task<ExportBetsyResult> GetBetsyExport(int productionCompanyId, string factory, string project, string drawing, string building, string floor, bool isReadyForProduction);
        /// <summary>
        /// Both Bvbs exports take phases as strings and the same readiness flag; the RC form
        /// returns a list of ExportBvbsRCData instead of a result model.
        /// </summary>
        Task<ExportBvbsResult> GetBvbsExport(string factory, string project, List<string> phases, bool onlyElementsReadyForProduction);
        Task<List<ExportBvbsRCData>> GetBvbsRcExport(string factory, string project, List<string> phases, bool onlyElementsReadyForProduction);
        /// <summary>
        /// floorId and elementType are nullable, so callers may pass null for either.
        /// </summary>
        Task<ExportDdb2Result> GetDdb2Export(string factory, string project, string building, int? floorId, string phase, ElementType? elementType, List<string> elementMarks);
        /// <summary>
        /// This settings call returns a raw string from positional arguments, while the next one
        /// wraps its arguments in an input model.
        /// </summary>
        Task<string> GetBvbsSettings(string factory, string project, string id, List<string> phases);
        Task<ExportBvbsProjectSettingsResult> GetBvbsSettingssAsync(ExportBvbsProjectSettingsInput input);
        Task<List<string>> GetElementMarks(string factory, string project, List<string> phases);
        Task<DeletedElementCollection> GetDeletedElements(string factory, string project);
        Task<string> GetDrawingLocation(string factory, string project, string drawing);
        /// <summary>
        /// Synchronous, unlike GetDrawingLocation, and returns a string-to-string dictionary for a
        /// whole list of drawing names.
        /// </summary>
        Dictionary<string, string> GetDrawingLocationsDictionary(string factory, string project, List<string> drawingNames);
        /// <summary>
        /// Takes a company string in addition to factory and project, as GetMaterialData also does.
        /// </summary>
        List<Ddb1ElementData> GetElementData(string company, string factory, string project);
        /// <summary>
        /// plannedProductionFactoryId and elementType are nullable, and division ids are accepted
        /// as any IEnumerable of int.
        /// </summary>
        Task<ExportEliplanResult> GetEliplanExport(int productionCompanyId, PcpVersion version, string factory, string project, bool isReadyForProduction, int? plannedProductionFactoryId, IEnumerable<int> plannedProductionDivisionIds, ElementType? elementType);
        Task<ExportEliplanDialogData> GetEliplanExportDialogData(int productionCompanyId, string factory, string project);
        /// <summary>
        /// Synchronous counterpart in shape to GetEliplanExportDialogData, taking the same three
        /// arguments.
        /// </summary>
        ExportEliplanDialogData GetEliplanExportPCPDialogData(int productionCompanyId, string factory, string project);
        Task<ExportDdb2DialogData> GetExportDdb2DialogData(string factory, string project);
        Task<List<Ddb1FloorData>> GetFloorData(string factory, string project);
        Task<List<Ddb1HoleData>> GetHoleData(string factory, string project);
        ExportLoadNoToXmlDialogData GetLoadNoToXmlDialogData(int productionCompanyId, string factory, string project);
        /// <summary>
        /// Takes two ElementStatusData values and a sequence of transport ids alongside the
        /// readiness flag.
        /// </summary>
        Task<ExportLoadNoToXmlResult> GetLoadNoToXmlExport(int productionCompanyId, string factory, string project, bool isReadyForProduction, ElementStatusData lessThanStatus, ElementStatusData elementStatus, IEnumerable<int> transportIds);
        Task<List<Ddb1MaterialData>> GetMaterialData(string company, string factory, string project);
        Task<IEnumerable<PhaseData>> GetPhases(string factory, string project);
        Task<List<Ddb1ProjectData>> GetProjectData(string factory, string project);
        Task<SimPlannerExport> GetSimPlannerExport(string factory, string project, string elementType);
        Task<Dictionary<string, string>> GetfileSetting(string factory, string project, string elementType);
        Task<Dictionary<int, string>> GetElementPhases(string factory, string project);
        /// <summary>
        /// The XML, SBE and Sysco JSON exports take a company string and element marks; only the
        /// SBE one wraps its arguments in an input model.
        /// </summary>
        Task<ExportXmlResult> GetXmlExportV2(string company, string factory, string project, List<string> elementMarks);
        Task<SBEXmlExportResult> ExportToSBEXmlAsync(SBEXmlExportInput input);
        Task<ExportJsonData> GetJsonExportForSysco(string company, string factory, string project, List<string> elementMarks);
        Task<ExportXmlResult> GetXmlExportForReadyForPrductionV2(string company, string factory, string project, bool is_ReadyForProduction, List<string> elementMarks);
        /// <summary>
        /// Synchronous and returns an int; it is addressed by old and new phase names, while
        /// RestoreElements below takes element ids.
        /// </summary>
        int MoveElements(string factory, string project, string oldPhase, string newPhase);
        Task<int> RestoreElements(string factory, string project, List<int> elementIds);
    }
}
