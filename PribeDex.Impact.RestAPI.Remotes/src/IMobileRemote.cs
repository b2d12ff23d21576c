/*
 * Declares the calls a mobile client makes for company reference data, element reads and updates,
 * and grouped work on stacks, casts and transports. Most company lookups take an int company id,
 * while element calls pass lists of send objects and get lists of MobileElementData back. Every
 * member except SetErectionStatus returns a Task for the caller to await. The alias lines below
 * bind each short name, such as ElementSendObject or ProductionDivisionResult, to one exact type,
 * so a same-named type in another imported namespace cannot be picked instead.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using ElementExtendedSendObject = PribeDex.Impact.Design.Api.Models.Mobile.SendObjects.ElementExtendedSendObject;
using ElementSendObject = PribeDex.Impact.Design.Api.Models.Mobile.SendObjects.ElementSendObject;
using MobileErectionData = PribeDex.Impact.Design.Api.Models.Mobile.MobileErectionData;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using ProductionDivisionInput = PribeDex.Impact.Design.Api.Models.Mobile.SendObjects.ProductionDivisionInput;
using ProductionDivisionResult = PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects.ProductionDivisionResult;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IMobileRemote
    {
        /// <summary>
        /// The first four lookups share one shape: an int company id goes in and a PaginatedResult
        /// wrapper comes out. This one names the DatabaseModels type in full because that namespace
        /// is not imported here.
        /// </summary>
        Task<PaginatedResult<Impact.Design.Api.Models.DatabaseModels.ImpElementIdStatusStd>> GetStatusDefinitionsAsync(int companyId);
        Task<PaginatedResult<ElementTypeResult>> GetElementTypesAsync(int companyId);
        Task<PaginatedResult<Impact.Design.Api.Models.DatabaseModels.ImpProductionFactory>> GetFactoriesAsync(int companyId);
        Task<PaginatedResult<Impact.Design.Api.Models.Production.Common.Other.StorageLocation>> GetStorageLocationsAsync(int companyId);
        Task<ProductionFactoryProjectsResponseNew> GetProjectsAsync(List<CompanyDataSendObject> request);
        Task<List<Impact.Design.Api.Models.Production.Common.Other.UserInformation>> GetCompanyUsersAsync(int companyId);
        Task<Dictionary<int, List<string>>> GetProductsByTypesAsync(int companyId, List<int> productionFactoryIds, string elementType);
        /// <summary>
        /// Takes a BaseSendObject rather than a bare company id, unlike the lookups above.
        /// GetCompanySettingsAsync below takes an int id and returns a plain string instead.
        /// </summary>
        Task<ProductionCompanySettings> GetProductionCompanySettings(BaseSendObject input);
        Task<string> GetCompanySettingsAsync(int companyId);
        Task<VersionServerResponse> VersionControlAsync();
        Task<List<MobileElementData>> GetElements(List<ElementSendObject> elements);
        Task<ProjectData> GetProjectDataFromInternalProjectId(int internalProjectId);
        /// <summary>
        /// The single-element form, addressed by factory id, project and element id with the target
        /// stock id. SetStorageLocations is the list form over ElementExtendedSendObject.
        /// </summary>
        Task<MobileElementData> SetStorageLocation(string factoryId, string project, int id, int stockId);
        Task<List<MobileElementData>> SetStorageLocations(List<ElementExtendedSendObject> elements);
        /// <summary>
        /// AddNote, AddMeasuredMass, SetStatus and SetStorageLocations all take the same
        /// ElementExtendedSendObject list and return a list of MobileElementData.
        /// </summary>
        Task<List<MobileElementData>> AddNote(List<ElementExtendedSendObject> elements);
        Task<List<MobileElementData>> AddMeasuredMass(List<ElementExtendedSendObject> elements);
        /// <summary>
        /// Unlike the list-based calls around it, this takes a single extended send object and
        /// returns search results rather than MobileElementData.
        /// </summary>
        Task<List<MobileElementSearchResult>> GetElementsByFilter(ElementExtendedSendObject request);
        Task<List<MobileElementData>> SetStatus(List<ElementExtendedSendObject> elements);
        Task<List<ElementGroupReceiveDTO>> GetStacks(List<StackElementGroupSendDTO> request);
        Task<List<ElementGroupReceiveDTO>> SetStackStatus(StackElementGroupSendDTO request);
        Task<TransportGroupReceiveDTO> GetElementsOnTransport(int companyId, int transportId);
        /// <summary>
        /// The new status is passed as a separate int argument, not inside the request object.
        /// </summary>
        Task<ElementGroupReceiveDTO> SetTransportStatus(StatusUpdateTransportGroupSendDTO request, int status);
        Task<List<CastGroupReceiveDTO>> GetCasts(List<BaseElementGroupSendDTO> request);
        Task<SetCastStatusResultMobileDTO> SetCastStatus2(CastElementGroupSendDTO request);
        Task<ElementMarkSearchResult> PreperElementMarkSearch(ElementMarkSearchInput request);
        /// <summary>
        /// The only synchronous member here, so the caller blocks until the StatusEngineResult is
        /// returned.
        /// </summary>
        StatusEngineResult SetErectionStatus(List<MobileErectionData> request);
        /// <summary>
        /// Takes the same BaseSendObject input as GetProductionCompanySettings but returns
        /// CompanySettings instead of ProductionCompanySettings.
        /// </summary>
        Task<CompanySettings> LoadCompanySettings(BaseSendObject input);
        Task<ProductionDivisionResult> GetProductionDivisions(ProductionDivisionInput input);
        /// <summary>
        /// All seven members from here to the end take a PlanningSearchInput and return a
        /// PlanningSearchResult, so which lookup or update runs depends on the method called, not
        /// on the payload type.
        /// </summary>
        Task<PlanningSearchResult> GetCastDetails(PlanningSearchInput input);
        Task<PlanningSearchResult> GetStackDetails(PlanningSearchInput input);
        Task<PlanningSearchResult> GetTransportDetails(PlanningSearchInput input);
        Task<PlanningSearchResult> GetStackAndTransportNumbers(PlanningSearchInput input);
        Task<PlanningSearchResult> GetCastUnits(PlanningSearchInput input);
        Task<PlanningSearchResult> GetTransportProperties(PlanningSearchInput input);
        Task<PlanningSearchResult> SetTransportProperties(PlanningSearchInput input);
    }
}
