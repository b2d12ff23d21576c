/*
 * Gives mobile clients typed access to the server's mobile REST endpoints. Each public method
 * pairs one request object with one route and returns the deserialized response from the injected
 * ICommunicationProvider. Many requests are a BaseSendObject that carries only the production
 * company id. The class holds no state beyond that provider, so the calls don't depend on each
 * other and can be made in any order. Routes sit under api/v1/mobile by area (company data,
 * element, stack, cast, transport). SetErectionStatus blocks on a synchronous Post; the other
 * calls await PostAsync or GetAsync.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using System.Collections.Generic;
using System.Threading.Tasks;

using Version = PribeDex.Impact.Design.Api.Models.OtherModels.Version;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using ProductionDivisionInput = PribeDex.Impact.Design.Api.Models.Mobile.SendObjects.ProductionDivisionInput;
using ProductionDivisionResult = PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects.ProductionDivisionResult;

namespace PribeDex.Impact.RestAPI.Remotes
{
	/// <summary>
	/// The type is public, so code outside the assembly can hold and use instances, but it can only
	/// be created through the internal constructor.
	/// </summary>
	public class MobileRemote : IMobileRemote
	{
		/// <summary>
		/// Every request goes through this provider, and no method checks it for null.
		/// </summary>
		ICommunicationProvider communicationProvider;

		internal MobileRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
			// The timeout is written onto the provider instance that was passed in, so any other
			// code holding that same instance gets it too; VersionControlAsync passes its own
			// timeout per call instead.
			this.communicationProvider.Timeout = 500000;
		}

		/// <summary>
		/// Company-wide lookups like this one send a body holding only ProductionCompanyId; no
		/// paging arguments are sent, even though the result is a PaginatedResult.
		/// </summary>
		public async Task<PaginatedResult<ImpElementIdStatusStd>> GetStatusDefinitionsAsync(int companyId)
		{
			return await communicationProvider.PostAsync<BaseSendObject, PaginatedResult<ImpElementIdStatusStd>>
					(
						"api/v1/mobile/companydata/getstatusdefinitions",
						new BaseSendObject()
						{
							ProductionCompanyId = companyId,
						}
					);
		}

		public async Task<PaginatedResult<ElementTypeResult>> GetElementTypesAsync(int companyId)
		{
			return await communicationProvider.PostAsync<BaseSendObject, PaginatedResult<ElementTypeResult>>
					(
						"api/v1/mobile/companydata/getelementtypes",
						new BaseSendObject()
						{
							ProductionCompanyId = companyId,
						}
					);
		}

		public async Task<PaginatedResult<ImpProductionFactory>> GetFactoriesAsync(int companyId)
		{
			return await communicationProvider.PostAsync<BaseSendObject, PaginatedResult<ImpProductionFactory>>
					(
						"/api/v1/mobile/companydata/getproductionfactories",
						new BaseSendObject()
						{
							ProductionCompanyId = companyId
						}
					);
		}

		public async Task<PaginatedResult<StorageLocation>> GetStorageLocationsAsync(int companyId)
		{
			// Route names here don't follow the method names (EFnew, supernew), so copy them
			// exactly when adding or changing calls.
			return await communicationProvider.PostAsync<BaseSendObject, PaginatedResult<StorageLocation>>
					(
						"/api/v1/mobile/companydata/getstoragelocationsEFnew",
						new BaseSendObject()
						{
							ProductionCompanyId = companyId
						}
					);
		}

		/// <summary>
		/// The caller builds the whole request list, so one call can carry several company-data
		/// requests and gets back a single response object.
		/// </summary>
		public async Task<ProductionFactoryProjectsResponseNew> GetProjectsAsync(List<CompanyDataSendObject> request)
		{
			return await communicationProvider.PostAsync<List<CompanyDataSendObject>, ProductionFactoryProjectsResponseNew>
					(
						"/api/v1/mobile/companydata/getprojectssupernew",
						request
					);
		}

		public async Task<List<UserInformation>> GetCompanyUsersAsync(int companyId)
		{
			return await communicationProvider.PostAsync<BaseSendObject, List<UserInformation>>
					(
						"/api/v1/mobile/companydata/getcompanyusers",
						new BaseSendObject()
						{
							ProductionCompanyId = companyId,
						}
					);
		}

		/// <summary>
		/// Company id, factory ids and element type travel together in one CompanyDataSendObject;
		/// the reply is keyed by int, with a list of strings per key.
		/// </summary>
		public async Task<Dictionary<int, List<string>>> GetProductsByTypesAsync(int companyId, List<int> productionfactoryIds, string elementType)
		{
			return await communicationProvider.PostAsync<CompanyDataSendObject, Dictionary<int, List<string>>>
					(
						"/api/v1/mobile/companydata/getproductsbytypes",
						new CompanyDataSendObject()
						{
							ProductionCompanyId = companyId,
							ProductionFactoryIds = productionfactoryIds,
							ElementType = elementType
						}
					);
		}

		/// <summary>
		/// This takes a BaseSendObject built by the caller rather than a bare company id, so any
		/// other fields the caller sets on it are sent too.
		/// </summary>
		public async Task<ProductionCompanySettings> GetProductionCompanySettings(BaseSendObject input)
		{
			return await communicationProvider.PostAsync<BaseSendObject, ProductionCompanySettings>
													(
														"/api/v1/mobile/companydata/getproductioncompanysettings",
														input
													);
		}

		/// <summary>
		/// The reply is deserialized as a plain string, so any structure inside it is left for the
		/// caller to parse.
		/// </summary>
		public async Task<string> GetCompanySettingsAsync(int companyId)
		{
			return await communicationProvider.PostAsync<BaseSendObject, string>
					(
						"/api/v1/mobile/companydata/getcompanysettings",
						new BaseSendObject()
						{
							ProductionCompanyId = companyId,
						}
					);
		}

		/// <summary>
		/// This uses GET with its own 30-second timeout in place of the long timeout set in the
		/// constructor.
		/// </summary>
		public async Task<VersionServerResponse> VersionControlAsync()
		{
			return await communicationProvider.GetAsync<VersionServerResponse>("/api/version", System.TimeSpan.FromSeconds(30));
		}

		/// <summary>
		/// Builds a version-check URL from a client Version after validating it. Fields are checked
		/// in this order: name, major, minor, revision, build, compatibility id. The first missing
		/// field throws a plain System.Exception, so no URL is built from a partial version. An
		/// empty ApplicationName counts as missing.
		/// </summary>
		private string CreateVersionCheckUrl(Version version)
		{
			string url = "api/VersionCheck";
			if (string.IsNullOrEmpty(version.ApplicationName))
			{
				throw new System.Exception("Version.ApplicationName must be specified");
			}
			if (version.ApplicationVersionMajor == null)
			{
				throw new System.Exception("Version.ApplicationVersion must be specified");
			}
			if (version.ApplicationVersionMinor == null)
			{
				throw new System.Exception("Version.ApplicationVersionMinor must be specified");
			}
			if (version.ApplicationVersionRevision == null)
			{
				throw new System.Exception("Version.ApplicationVersionRevision must be specified");
			}
			if (version.ApplicationVersionBuild == null)
			{
				throw new System.Exception("Version.ApplicationVersionBuild must be specified");
			}
			if (version.CompatabilityId == null)
			{
				throw new System.Exception("Version.CompabilityId must be specified");
			}

			List<string> parameters = new List<string>();
			parameters.Add(string.Format("clientVersion.ApplicationName={0}", version.ApplicationName));
			parameters.Add(string.Format("clientVersion.ApplicationVersionMajor={0}", version.ApplicationVersionMajor));
			parameters.Add(string.Format("clientVersion.ApplicationVersionMinor={0}", version.ApplicationVersionMinor));
			parameters.Add(string.Format("clientVersion.ApplicationVersionRevision={0}", version.ApplicationVersionRevision));
			parameters.Add(string.Format("clientVersion.ApplicationVersionBuild={0}", version.ApplicationVersionBuild));
			parameters.Add(string.Format("clientVersion.CompatabilityId={0}", version.CompatabilityId));

			url += "?" + string.Join("&", parameters);
			return url;
		}

		public async Task<List<MobileElementData>> GetElements(List<ElementSendObject> elements)
		{
			// This joins to api/v1/mobile/element/getelements; the last piece already contains its
			// own slashes, so the join only adds the two slashes before it.
			var path = string.Join("/", new string[] { "api", "v1", "mobile/element/getelements" });
			return await communicationProvider.PostAsync<List<ElementSendObject>, List<MobileElementData>>(path, elements);
		}

		public async Task<ProjectData> GetProjectDataFromInternalProjectId(int internalProjectId)
		{
			// Only InternalProjectId is set on the send object; every other field keeps its
			// default.
			var sendObj = new ElementExtendedSendObject() { InternalProjectId = internalProjectId };
			string path = $"api/v1/mobile/element/getprojectdatafrominternalprojectid";
			return await communicationProvider.PostAsync<ElementExtendedSendObject, ProjectData>
			(
				path, sendObj
			);
		}

		/// <summary>
		/// Single-element form of the storage-location update. It packs factory, project, element
		/// id and stock id into one ElementExtendedSendObject and returns that element's data as
		/// the server sends it back.
		/// </summary>
		public async Task<MobileElementData> SetStorageLocation(string factoryId, string project, int id, int stockId)
		{
			return await communicationProvider.PostAsync<ElementExtendedSendObject, MobileElementData>("api/v1/mobile/element/setstoragelocation", new ElementExtendedSendObject() { FactoryId = factoryId, ProjectId = project, ElementId = id, StockId = stockId });
		}

		/// <summary>
		/// This call, AddNote, AddMeasuredMass and SetStatus share one shape: a list of
		/// ElementExtendedSendObject goes in and a list of MobileElementData comes back. They
		/// differ only in route and in which fields the caller fills.
		/// </summary>
		public async Task<List<MobileElementData>> SetStorageLocations(List<ElementExtendedSendObject> elements)
		{
			return await communicationProvider.PostAsync<List<ElementExtendedSendObject>, List<MobileElementData>>("api/v1/mobile/element/setstoragelocations", elements);
		}

		public async Task<List<MobileElementData>> AddNote(List<ElementExtendedSendObject> elements)
		{
			return await communicationProvider.PostAsync<List<ElementExtendedSendObject>, List<MobileElementData>>("api/v1/mobile/element/addnote", elements);
		}

		public async Task<List<MobileElementData>> AddMeasuredMass(List<ElementExtendedSendObject> elements)
		{
			return await communicationProvider.PostAsync<List<ElementExtendedSendObject>, List<MobileElementData>>("api/v1/mobile/element/addmeasuredmass", elements);
		}

		/// <summary>
		/// This takes one filter object rather than a list, and it returns search results rather
		/// than full element data.
		/// </summary>
		public async Task<List<MobileElementSearchResult>> GetElementsByFilter(ElementExtendedSendObject request)
		{
			return await communicationProvider.PostAsync<ElementExtendedSendObject, List<MobileElementSearchResult>>("api/v1/mobile/element/getelementsbyfilter", request);
		}

		public async Task<List<MobileElementData>> SetStatus(List<ElementExtendedSendObject> elements)
		{
			return await communicationProvider.PostAsync<List<ElementExtendedSendObject>, List<MobileElementData>>("api/v1/mobile/element/setelementstatus", elements);
		}

		/// <summary>
		/// Stack, cast and transport calls work on element groups: requests use the group send DTOs
		/// and responses use the group receive DTOs.
		/// </summary>
		public async Task<List<ElementGroupReceiveDTO>> GetStacks(List<StackElementGroupSendDTO> request)
		{
			return await communicationProvider.PostAsync<List<StackElementGroupSendDTO>, List<ElementGroupReceiveDTO>>("api/v1/mobile/stack/getstacks", request);
		}

		public async Task<List<ElementGroupReceiveDTO>> SetStackStatus(StackElementGroupSendDTO request)
		{
			return await communicationProvider.PostAsync<StackElementGroupSendDTO, List<ElementGroupReceiveDTO>>("api/v1/mobile/stack/setstackstatus", request);
		}

		/// <summary>
		/// The transport id is sent in GroupId, next to the company id, on a
		/// BaseElementGroupSendDTO.
		/// </summary>
		public async Task<TransportGroupReceiveDTO> GetElementsOnTransport(int companyId, int transportId)
		{
			return await communicationProvider.PostAsync<BaseElementGroupSendDTO, TransportGroupReceiveDTO>("api/v1/mobile/transport/getelementsontransport", new BaseElementGroupSendDTO() { ProductionCompanyId = companyId, GroupId = transportId });
		}

		public async Task<ElementGroupReceiveDTO> SetTransportStatus(StatusUpdateTransportGroupSendDTO request, int status)
		{
			return await communicationProvider.PostAsync<StatusUpdateTransportGroupSendDTO, ElementGroupReceiveDTO>("api/v1/mobile/transport/settransportstatus", request);
		}

		public async Task<List<CastGroupReceiveDTO>> GetCasts(List<BaseElementGroupSendDTO> request)
		{
			return await communicationProvider.PostAsync<List<BaseElementGroupSendDTO>, List<CastGroupReceiveDTO>>("api/v1/mobile/cast/getcasts", request);
		}

		/// <summary>
		/// This posts to setcaststatus2 and returns a SetCastStatusResultMobileDTO, not the group
		/// DTOs that SetStackStatus returns.
		/// </summary>
		public async Task<SetCastStatusResultMobileDTO> SetCastStatus2(CastElementGroupSendDTO request)
		{
			return await communicationProvider.PostAsync<CastElementGroupSendDTO, SetCastStatusResultMobileDTO>("api/v1/mobile/cast/setcaststatus2", request);
		}

        public async Task<ElementMarkSearchResult> PreperElementMarkSearch(ElementMarkSearchInput request)
		{
			return await communicationProvider.PostAsync<ElementMarkSearchInput, ElementMarkSearchResult>("api/v1/mobile/element/preperelementmarksearch", request);
		}

		/// <summary>
		/// This is the one blocking call here. Its synchronous Post takes the response type first
		/// and the request type second, the reverse of the order PostAsync takes.
		/// </summary>
		public StatusEngineResult SetErectionStatus(List<MobileErectionData> request)
		{
			return communicationProvider.Post<StatusEngineResult, List<MobileErectionData>>("api/v1/mobile/element/seterectionstatus", request);
		}

		/// <summary>
		/// Like GetProductionCompanySettings, this sends the caller's BaseSendObject unchanged, but
		/// it posts to loadcompanysettings and returns CompanySettings.
		/// </summary>
		public async Task<CompanySettings> LoadCompanySettings(BaseSendObject input)
		{
			return await communicationProvider.PostAsync<BaseSendObject, CompanySettings>
					(
						 "/api/v1/mobile/companydata/loadcompanysettings",
						 input
					);
		}

        /// <summary>
        /// ProductionDivisionInput and ProductionDivisionResult here resolve through the aliases at
        /// the top to the Mobile SendObjects and ReceiveObjects types.
        /// </summary>
        public async Task<ProductionDivisionResult> GetProductionDivisions(ProductionDivisionInput input)
        {
			return await communicationProvider.PostAsync<ProductionDivisionInput, ProductionDivisionResult>
					(
						"/api/v1/mobile/companydata/getproductiondivisions",
						input
					);
		}

        /// <summary>
        /// The planning calls from here on all send a PlanningSearchInput and receive a
        /// PlanningSearchResult, with only the route differing. Cast, stack and stack-and-transport
        /// lookups go under the cast route, and transport ones go under transport.
        /// </summary>
        public async Task<PlanningSearchResult> GetCastDetails(PlanningSearchInput input)
        {
			return await communicationProvider.PostAsync<PlanningSearchInput, PlanningSearchResult>
					(
						"/api/v1/mobile/cast/getcastdetails",
						input
					);
		}

        public async Task<PlanningSearchResult> GetStackDetails(PlanningSearchInput input)
        {
			return await communicationProvider.PostAsync<PlanningSearchInput, PlanningSearchResult>
					(
						"/api/v1/mobile/cast/getstackdetails",
						input
					);
		}

        public async Task<PlanningSearchResult> GetTransportDetails(PlanningSearchInput input)
        {
			return await communicationProvider.PostAsync<PlanningSearchInput, PlanningSearchResult>
					(
						"/api/v1/mobile/transport/gettransportdetails",
						input
					);
		}

        public async Task<PlanningSearchResult> GetStackAndTransportNumbers(PlanningSearchInput input)
        {
			return await communicationProvider.PostAsync<PlanningSearchInput, PlanningSearchResult>
					(
						"/api/v1/mobile/cast/getstackandtransportnumbers",
						input
					);
		}

        public async Task<PlanningSearchResult> GetCastUnits(PlanningSearchInput input)
        {
			return await communicationProvider.PostAsync<PlanningSearchInput, PlanningSearchResult>
					(
						"/api/v1/mobile/cast/getcastunits",
						input
					);
		}

        public async Task<PlanningSearchResult> GetTransportProperties(PlanningSearchInput input)
        {
			return await communicationProvider.PostAsync<PlanningSearchInput, PlanningSearchResult>
					(
						"/api/v1/mobile/transport/gettransportproperties",
						input
					);
		}

		/// <summary>
		/// Same input and result types as GetTransportProperties; only the route,
		/// settransportproperties, differs.
		/// </summary>
		public async Task<PlanningSearchResult> SetTransportProperties(PlanningSearchInput input)
		{
			return await communicationProvider.PostAsync<PlanningSearchInput, PlanningSearchResult>
					(
						"/api/v1/mobile/transport/settransportproperties",
						input
					);
		}
	}
}
