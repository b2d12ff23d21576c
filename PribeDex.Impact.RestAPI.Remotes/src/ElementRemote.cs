/*
 * Reads and writes precast element data through a REST API by building relative paths and handing
 * them to one of two injected communication providers. Most lookups POST a list of element marks
 * to an endpoint named after the data wanted and return the typed list, with a null reply turned
 * into an empty list. Single-element and filtered element reads share a lowercase
 * "/api/v1/standards/.../projects/.../elements" route built by CreateGetUrl and CreateGeAllUrl;
 * the latter adds a query string and pagination. Export reads for ErpBos, Unitechnik and Sysco use
 * the second provider, and all other calls use the first. The two providers, set once in the
 * constructor, are the only state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using PribeDex.Impact.Api.Client;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Unitechnik;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Has no access modifier, so it is internal, and its constructor is internal as well; code
    /// outside this assembly reaches it only through IElementRemote.
    /// </summary>
    class ElementRemote : IElementRemote
    {
        /// <summary>
        /// Used only by GetErpBosExportDatas, GetUnitechnikExportDatas and
        /// GetJsonToSyscoExportDatas.
        /// </summary>
        private readonly ICommunicationProviderV2 communicationProviderV2;
        /// <summary>
        /// Serves every call other than the three export reads that go through
        /// communicationProviderV2.
        /// </summary>
        private readonly ICommunicationProvider communicationProvider;
        /// <summary>
        /// Neither argument is checked for null. A null provider fails with NullReferenceException
        /// only when a method that uses it is called, not at construction.
        /// </summary>
        internal ElementRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// Sends the material parts with PUT and reads no reply body, so the caller learns nothing
        /// back beyond what the provider's Put itself surfaces.
        /// </summary>
        public void PutImpElementIdMaterialParts(string factory, string project, int elementid, List<ImpElementIdMaterialPart> materialParts)
        {
            // string.Join with mixed arguments uses the object overload, so elementid is turned
            // into text by ToString. Example: factory "F1", project "P2", elementid 7 gives
            // "Api/v1/factory/F1/project/P2/elementid/7/putimpelementidmaterialparts". Segments
            // are joined as given with no escaping, so a value holding "/" or "?" changes the
            // path.
            var path = string.Join("/", "Api", "v1", "factory",factory,"project",project,"elementid",elementid,"putimpelementidmaterialparts");
            communicationProvider.Put<List<ImpElementIdMaterialPart>>(path, materialParts);
        }
        /// <summary>
        /// The numeric id is turned into text and placed as the last path segment. It therefore
        /// hits the same route shape as the guid overload below.
        /// </summary>
        public async Task<ImpModelGeometry> GetElement(ProjectIdentityVM projectIdentity, int id)
        {
            return await communicationProvider.GetAsync<ImpModelGeometry>(CreateGetUrl(projectIdentity, id.ToString()));
        }

        /// <summary>
        /// The guid string goes into the path unchanged. Whether it is a well-formed guid is left
        /// to the server.
        /// </summary>
        public async Task<ImpModelGeometry> GetElement(ProjectIdentityVM projectIdentity, string guid)
        {
            return await communicationProvider.GetAsync<ImpModelGeometry>(CreateGetUrl(projectIdentity, guid));
        }

        /// <summary>
        /// Every filter is optional, and a null (or false for includeDeleted) leaves that filter
        /// out of the query. Filtering, paging and the wrapping in PaginatedResult all come from
        /// the server reply. Unlike the list lookups, a null reply is not replaced.
        /// </summary>
        public async Task<PaginatedResult<ImpModelGeometry>> GeAll(ProjectIdentityVM projectIdentity, IEnumerable<int> elementIds = null, IEnumerable<string> elementGuids = null, PaginationInfo paginationInfo = null, string building = null, int? floor = null, 
            string phase = null, IEnumerable<string> elementMarkIds = null, bool includeDeleted = false)
        {
            return await communicationProvider.GetAsync<PaginatedResult<ImpModelGeometry>>(CreateGeAllUrl(projectIdentity, elementIds, elementGuids, paginationInfo, building, floor, phase, elementMarkIds, includeDeleted));
        }

        /// <summary>
        /// Uses PUT rather than GET so the id list can travel in the body, and reads a typed list
        /// back. Unlike the POST lookups, a null reply is returned as is.
        /// </summary>
        public List<LocationObjectData> GetLocationObjectDatas(string standard, string project, List<int> elementIds)
        {
            var path = string.Join("/", "Api", "v1", "Standards", standard, "Projects", project, "Elements", "GetLocationObjectDatas");
            return communicationProvider.Put<List<LocationObjectData>, List<int>>(path, elementIds);
        }

        /// <summary>
        /// Sends a single LocationObjectData with PUT. The generic Put is inferred from data's type
        /// and returns nothing here.
        /// </summary>
        public void UpdateLocationObjectDatas(string standard, string project, LocationObjectData data)
        {
            var path = string.Join("/", "Api", "v1", "Standards", standard, "Projects", project, "Elements", "UpdateLocationObjectDatas");
            communicationProvider.Put(path, data);
        }

        /// <summary>
        /// Export reads for ErpBos and Unitechnik go through the V2 provider; the Oblatec and
        /// Byggelement ErpBos variants further down use the first provider.
        /// </summary>
        public async Task<List<erpbosData>> GetErpBosExportDatas(string factory, string project)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects",project, "GetErpBosExportDatas");
           
            return await communicationProviderV2.GetAsync<List<erpbosData>>(path);
        }

        public async Task<List<unitechnikData>> GetUnitechnikExportDatas(string factory, string project)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetUnitechnikExportDatas");

            return await communicationProviderV2.GetAsync<List<unitechnikData>>(path);
        }

        /// <summary>
        /// Sets the pattern most methods below follow: POST the selected marks as the body to
        /// Factory/{factory}/Projects/{project}/{action}. The "??" gives the caller a new empty
        /// list when the provider yields null, so results can be enumerated without a null check.
        /// These calls are synchronous and return only once the provider has the reply.
        /// </summary>
        public List<ImpElement> SelectElements(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "SelectElements");
            return communicationProvider.Post<List<ImpElement>, List<string>>(path, selectedMarks) ?? new List<ImpElement>();
        }

        /// <summary>
        /// Like GeAll, this returns ImpModelGeometry, but it selects by element marks through POST
        /// on the factory route rather than by ids or guids on the standards route, and it is
        /// synchronous.
        /// </summary>
        public List<ImpModelGeometry> GetElements(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project,"GetElements");
            return communicationProvider.Post<List<ImpModelGeometry>, List<string>>(path, selectedMarks)?? new List<ImpModelGeometry>();
        }

        public List<ImpCim> GetCimGirders(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project,"GetCimGirders");
            return communicationProvider.Post<List<ImpCim>, List<string>>(path, selectedMarks) ?? new List<ImpCim>();
        }
        /// <summary>
        /// This method and the two after it return the same ImpCimStd type and differ only in the
        /// endpoint segment. The server decides which records each one yields.
        /// </summary>
        public List<ImpCimStd> GetCimStddata(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimStddata");
            return communicationProvider.Post<List<ImpCimStd>, List<string>>(path, selectedMarks)?? new List<ImpCimStd>();

        }
        public List<ImpCimStd> GetCimYStddata(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimYStddata");
            return communicationProvider.Post<List<ImpCimStd>, List<string>>(path, selectedMarks) ?? new List<ImpCimStd>();
        }
        public List<ImpCimStd> GetCimStdDataAllTypes(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimStdDataAllTypes");
            return communicationProvider.Post<List<ImpCimStd>, List<string>>(path, selectedMarks)?? new List<ImpCimStd>();
        }
        public List<ImpOpeningStd> GetOpeningStdDataAllTypes(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetOpeningStdDataAllTypes");
            return communicationProvider.Post<List<ImpOpeningStd>, List<string>>(path, selectedMarks) ?? new List<ImpOpeningStd>();
        }
        public List<ImpEndcapEdge> GetEndCapEdgeData(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetEndCapEdgeData");
            return communicationProvider.Post<List<ImpEndcapEdge>, List<string>>(path, selectedMarks)?? new List<ImpEndcapEdge>();
        }

        /// <summary>
        /// Returns electric duct records for the given marks, with an empty list when the reply is
        /// null.
        /// </summary>
        public List<ImpElectricDuct> GetElementsEds(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsEds");
            return communicationProvider.Post<List<ImpElectricDuct>, List<string>>(path, selectedMarks) ?? new List<ImpElectricDuct>();
        }

        /// <summary>
        /// This method and the six "...CimType" variants after it share the ImpCimExtendedStd
        /// result and body. Only the last path segment differs, which is how the endpoint is
        /// chosen.
        /// </summary>
        public List<ImpCimExtendedStd> GetCimExtStddata(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimExtStddata");
            return communicationProvider.Post<List<ImpCimExtendedStd>, List<string>>(path, selectedMarks) ?? new List<ImpCimExtendedStd>();
        }
        public List<ImpCimExtendedStd> GetCimExtStddataACimType(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimExtStddataACimType");
            return communicationProvider.Post<List<ImpCimExtendedStd>, List<string>>(path, selectedMarks) ?? new List<ImpCimExtendedStd>();
        }
        public List<ImpCimExtendedStd> GetCimExtStddataYCimType(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimExtStddataYCimType");
            return communicationProvider.Post<List<ImpCimExtendedStd>, List<string>>(path, selectedMarks)?? new List<ImpCimExtendedStd>();
        }
        public List<ImpCimExtendedStd> GetCimExtStddataSCimType(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimExtStddataSCimType");
            return communicationProvider.Post<List<ImpCimExtendedStd>, List<string>>(path, selectedMarks) ?? new List<ImpCimExtendedStd>();
        }
        public List<ImpCimExtendedStd> GetCimExtStddataDCimType(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimExtStddataDCimType");
            return communicationProvider.Post<List<ImpCimExtendedStd>, List<string>>(path, selectedMarks) ?? new List<ImpCimExtendedStd>();
        }
        public List<ImpCimExtendedStd> GetCimExtStddataLCimType(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimExtStddataLCimType");
            return communicationProvider.Post<List<ImpCimExtendedStd>, List<string>>(path, selectedMarks)?? new List<ImpCimExtendedStd>();
        }
        public List<ImpCimExtendedStd> GetCimExtStddataMCimType(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetCimExtStddataMCimType");
            return communicationProvider.Post<List<ImpCimExtendedStd>, List<string>>(path, selectedMarks)?? new List<ImpCimExtendedStd>();
        }

        /// <summary>
        /// Slab geometry, reinforcement and opening lookups each follow the same marks-in,
        /// typed-list-out POST pattern with an empty-list fallback.
        /// </summary>
        public List<ImpSlabGeometry> GetElementsSlabGeometry(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsSlabGeometry");
            return communicationProvider.Post<List<ImpSlabGeometry>, List<string>>(path, selectedMarks)?? new List<ImpSlabGeometry>();
        }
        public List<ImpRc> GetElementsRcs(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsRcs");
            return communicationProvider.Post<List<ImpRc>, List<string>>(path, selectedMarks)?? new List<ImpRc>();
        }
        public List<ImpOpening> GetElementsOpenings(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsOpenings");
            return communicationProvider.Post<List<ImpOpening>, List<string>>(path, selectedMarks) ?? new List<ImpOpening>();
        }

        public List<ImpDoubleWall> GetDWs(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetDWs");
            return communicationProvider.Post<List<ImpDoubleWall>, List<string>>(path, selectedMarks)?? new List<ImpDoubleWall>();
        }

        public List<ImpElementGeometryLayer> GetElementGeometrys(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementGeometrys");
            return communicationProvider.Post<List<ImpElementGeometryLayer>, List<string>>(path, selectedMarks) ?? new List<ImpElementGeometryLayer>();
        }

        /// <summary>
        /// The body here is a list of int ids rather than marks, and the action segment is
        /// lowercase "getmodelgeometries".
        /// </summary>
        public List<ImpModelGeometry> GetModelGeometries(string factory, string project, List<int> ids)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "getmodelgeometries");
            return communicationProvider.Post<List<ImpModelGeometry>, List<int>>(path, ids) ?? new List<ImpModelGeometry>() ;
        }
        /// <summary>
        /// The double-wall panel and panel-edge lookups pair with GetDWs above, and each sends the
        /// same marks list to its own endpoint.
        /// </summary>
        public List<ImpDoubleWallPanel> GetDWPanels(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetDWPanels");
            return communicationProvider.Post<List<ImpDoubleWallPanel>, List<string>>(path, selectedMarks)?? new List<ImpDoubleWallPanel>();
        }
        public List<ImpDoubleWallPanelEdge> GetDWPanelEdges(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetDWPanelEdges");
            return communicationProvider.Post<List<ImpDoubleWallPanelEdge>, List<string>>(path, selectedMarks) ?? new List<ImpDoubleWallPanelEdge>();
        }
        public List<ImpCim> GetElementsCimsBasedOnType(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsCimsBasedOnType");
            return communicationProvider.Post<List<ImpCim>, List<string>>(path, selectedMarks) ?? new List<ImpCim>();
        }


        /// <summary>
        /// Adds a "Name" segment before the action. Example: factory "F", project "P", name "N"
        /// gives "Api/v1/Factory/F/Projects/P/Name/N/GetProductionSettingsStd". name is not
        /// escaped, so a value with "/" adds segments.
        /// </summary>
        public List<ImpProductionSettingsStd> GetProductionSettingsStd(string factory, string project, string name, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "Name", name, "GetProductionSettingsStd");
            return communicationProvider.Post<List<ImpProductionSettingsStd>, List<string>>(path, selectedMarks) ?? new List<ImpProductionSettingsStd>();
        }

        /// <summary>
        /// Uses the same Name-segment route shape as GetProductionSettingsStd, posting marks and
        /// returning slab style records.
        /// </summary>
        public List<ImpSlabStyleStd> GetElementSlabStyleData(string factory, string project, string name, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "Name", name, "GetElementSlabStyleData");
            return communicationProvider.Post<List<ImpSlabStyleStd>, List<string>>(path, selectedMarks) ?? new List<ImpSlabStyleStd>();
        }

        /// <summary>
        /// This method and the next three all return unitechniksteelmatData. They differ only by
        /// endpoint: element versus double-wall, and all bars versus primary and secondary.
        /// </summary>
        public List<unitechniksteelmatData> GetElementsSteelmat(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsSteelmat");
            return communicationProvider.Post<List<unitechniksteelmatData>, List<string>>(path, selectedMarks) ?? new List<unitechniksteelmatData>();
        }

        public List<unitechniksteelmatData> GetDWElementsSteelmat(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetDWElementsSteelmat");
            return communicationProvider.Post<List<unitechniksteelmatData>, List<string>>(path, selectedMarks) ?? new List<unitechniksteelmatData>();
        }

        public List<unitechniksteelmatData> GetElementsSteelmatForPrimAndSec(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsSteelmatForPrimAndSec");
            return communicationProvider.Post<List<unitechniksteelmatData>, List<string>>(path, selectedMarks) ?? new List<unitechniksteelmatData>();
        }
        public List<unitechniksteelmatData> GetDWElementsSteelmatForPrimAndSec(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetDWElementsSteelmatForPrimAndSec");
            return communicationProvider.Post<List<unitechniksteelmatData>, List<string>>(path, selectedMarks) ?? new List<unitechniksteelmatData>();
        }

        /// <summary>
        /// GetLayoutdata and GetLayoutdataFromFactory post the same marks and return the same
        /// ImpLayoutStd type. Only the endpoint segment tells them apart.
        /// </summary>
        public List<ImpLayoutStd> GetLayoutdata(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetLayoutdata");
            return communicationProvider.Post<List<ImpLayoutStd>, List<string>>(path, selectedMarks) ?? new List<ImpLayoutStd>();
        }
        public List<ImpLayoutStd> GetLayoutdataFromFactory(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetLayoutdataFromFactory");
            return communicationProvider.Post<List<ImpLayoutStd>, List<string>>(path, selectedMarks) ?? new List<ImpLayoutStd>();
        }

        /// <summary>
        /// Unlike the ErpBos and Unitechnik exports above, this ErpBos variant reads through
        /// communicationProvider.
        /// </summary>
        public async Task<List<UbaberpBosData>> GetErpBosExportDatasForOblatec(string factory, string project)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetErpBosExportDatasForOblatec");

            return await communicationProvider.GetAsync<List<UbaberpBosData>>(path);
        }
        /// <summary>
        /// Also uses communicationProvider and the same Factory/Projects route shape, with its own
        /// result type.
        /// </summary>
        public async Task<List<ByggelementErpbosData>> GetErpBosExportDatasForByggelement(string factory, string project)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetErpBosExportDatasForByggelement");

            return await communicationProvider.GetAsync<List<ByggelementErpbosData>>(path);
        }

        /// <summary>
        /// Goes through communicationProviderV2, like the ErpBos and Unitechnik exports.
        /// </summary>
        public async Task<List<jsonData>> GetJsonToSyscoExportDatas(string factory, string project)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetJsonToSyscoExportDatas");

            return await communicationProviderV2.GetAsync<List<jsonData>>(path);
        }


        /// <summary>
        /// Builds the filtered element list URL. Each non-null filter adds one "name=value" pair in
        /// a fixed order: ids, guids, marks, building, floor, phase, includeDeleted. Example:
        /// standard "S", project "P", elementIds [3,5], floor 2, includeDeleted true gives
        /// "/api/v1/standards/S/projects/P/elements?elementIds=3,5&amp;floor=2&amp;includeDeleted=true"
        /// before pagination is applied.
        /// </summary>
        private string CreateGeAllUrl(ProjectIdentityVM projectIdentity, IEnumerable<int> elementIds, IEnumerable<string> elementGuids, PaginationInfo paginationInfo,  string building, int? floor, string phase, IEnumerable<string> elementMarkIds, bool includeDeleted)
        {
            // Reading Standard and Project throws NullReferenceException if projectIdentity is
            // null. Their values are joined unescaped.
            var path = new List<string> { "/api", "v1", "standards", projectIdentity.Standard, "projects", projectIdentity.Project, "elements" };
            var url = string.Join("/", path);

            var queryParameters = new List<string>();
            // The checks test for null, not emptiness. An empty elementIds still adds
            // "elementIds=" with no value, and collection items are joined with commas without
            // escaping.
            if (elementIds != null)
                queryParameters.Add($"elementIds={string.Join(",", elementIds)}");
            if (elementGuids != null)
                queryParameters.Add($"elementGuids={string.Join(",", elementGuids)}");
            if (elementMarkIds != null)
                queryParameters.Add($"elementMarkIds={string.Join(",", elementMarkIds)}");
            // Only building is trimmed. Phase and the collection items go into the query exactly
            // as passed.
            if (building != null)
                queryParameters.Add($"building={building.Trim()}");
            // The test is on null, so floor 0 is still sent as "floor=0".
            if(floor != null)
                queryParameters.Add($"floor={floor.Value}");
            if (phase != null)
                queryParameters.Add($"phase={phase}");
            // When includeDeleted is false, no pair is added, so the server's default applies.
            if (includeDeleted)
                queryParameters.Add("includeDeleted=true");

            // "?" is added only when at least one pair exists, so an unfiltered call yields the
            // bare "/api/v1/standards/S/projects/P/elements".
            if (queryParameters.Any())
                url += "?" + string.Join("&", queryParameters);

            // Pagination is handed off with a URL that may or may not already carry a query
            // string, and paginationInfo may be null when the caller left it out.
            return Client.AddPaginationInfoToUrl(url, paginationInfo);
        }
        /// <summary>
        /// Static because it uses only its arguments. Example: standard "S", project "P", id "42"
        /// gives "/api/v1/standards/S/projects/P/elements/42".
        /// </summary>
        private static string CreateGetUrl(ProjectIdentityVM projectIdentity, string id)
        {
            var path = new List<string> { "/api", "v1", "standards", projectIdentity.Standard, "projects", projectIdentity.Project, "elements", id };
            return string.Join("/", path);
        }

        /// <summary>
        /// Recess and recess-geometry lookups follow the same marks-in, typed-list-out POST
        /// pattern, with an empty-list fallback.
        /// </summary>
        public List<ImpRecess> GetElementsRecessData(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsRecessData");
            return communicationProvider.Post<List<ImpRecess>, List<string>>(path, selectedMarks) ?? new List<ImpRecess>();
        }

        public List<ImpRecessGeometry> GetElementsRecessGeoData(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsRecessGeoData");
            return communicationProvider.Post<List<ImpRecessGeometry>, List<string>>(path, selectedMarks) ?? new List<ImpRecessGeometry>();
        }

        /// <summary>
        /// Returns reinforcement export geometry for the given marks from the
        /// GetElementsRcsBasedShapeCodes endpoint.
        /// </summary>
        public List<ImpRcExportGeometry> GetElementsRcsBasedShapeCodes(string factory, string project, List<string> selectedMarks)
        {
            var path = string.Join("/", "Api", "v1", "Factory", factory, "Projects", project, "GetElementsRcsBasedShapeCodes");
            return communicationProvider.Post<List<ImpRcExportGeometry>, List<string>>(path, selectedMarks) ?? new List<ImpRcExportGeometry>();
        }

        /// <summary>
        /// Takes no factory or project. The route "Api/elements/DeleteElementSorting" carries no
        /// scope, so any scoping is left to the server. The synchronous Delete returns nothing to
        /// the caller.
        /// </summary>
        public void DeleteElementSorting()
        {
            var path = string.Join("/", "Api", "elements", "DeleteElementSorting");
            communicationProvider.Delete(path);
        }

        /// <summary>
        /// Issues a synchronous GET on "Api/elements/GetElementsinNamedSettings" and returns the
        /// int the provider deserializes from the reply.
        /// </summary>
        public int GetElementsinNamedSettings()
        {
            var path = string.Join("/", "Api", "elements", "GetElementsinNamedSettings");
            return communicationProvider.Get<int>(path);
        }
	}
}
