/*
 * Declares the contract for reading and writing the element data of a project. Lookups come in two
 * styles: async members that take a ProjectIdentityVM, and synchronous members that take factory
 * and project strings, most of them narrowed by a list of element marks. A group of async members
 * each return the whole project's rows shaped for one export format, with no id or mark filter.
 * Two members at the end take no arguments at all.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Unitechnik;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IElementRemote
    {
        /// <summary>
        /// The two GetElement overloads are resolved by the key's type. An int id selects this one
        /// and a string guid selects the next. Both return a single ImpModelGeometry wrapped in a
        /// Task.
        /// </summary>
        Task<ImpModelGeometry> GetElement(ProjectIdentityVM projectIdentity, int id);
        Task<ImpModelGeometry> GetElement(ProjectIdentityVM projectIdentity, string guid);
        /// <summary>
        /// Every filter has a default, so a call with only projectIdentity compiles and passes null
        /// lists, null paginationInfo, null building and phase, null floor and includeDeleted
        /// false. floor is int?, so 0 and null are distinct values a caller can send. Results come
        /// back as a PaginatedResult.
        /// </summary>
        Task<PaginatedResult<ImpModelGeometry>> GeAll(ProjectIdentityVM projectIdentity, IEnumerable<int> elementIds = null, IEnumerable<string> elementGuids = null, PaginationInfo paginationInfo = null, string building = null,
            int? floor = null, string phase = null, IEnumerable<string> elementMarkIds = null, bool includeDeleted = false);
        /// <summary>
        /// Takes one element id together with its full list of material parts. It returns nothing,
        /// so the caller has no result value to check.
        /// </summary>
        void PutImpElementIdMaterialParts(string factory, string project, int elementid, List<ImpElementIdMaterialPart> materialParts);
        /// <summary>
        /// Location data is keyed by standard rather than factory. Reads take a list of element
        /// ids, while the update below takes a single LocationObjectData.
        /// </summary>
        List<LocationObjectData> GetLocationObjectDatas(string standard, string project, List<int> elementIds);
        void UpdateLocationObjectDatas(string standard, string project, LocationObjectData data);
        /// <summary>
        /// This member and the four after it take only factory and project, and each returns the
        /// complete row list for one export format.
        /// </summary>
        Task<List<erpbosData>> GetErpBosExportDatas(string factory, string project);
        Task<List<unitechnikData>> GetUnitechnikExportDatas(string factory, string project);
        Task<List<UbaberpBosData>> GetErpBosExportDatasForOblatec(string factory, string project);
        Task<List<ByggelementErpbosData>> GetErpBosExportDatasForByggelement(string factory, string project);
        Task<List<jsonData>> GetJsonToSyscoExportDatas(string factory, string project);
        /// <summary>
        /// From here the members are synchronous, and most narrow the project to the elements whose
        /// marks appear in selectedMarks.
        /// </summary>
        List<ImpElement> SelectElements(string factory, string project, List<string> selectedMarks);
        /// <summary>
        /// Unlike its neighbours, this member selects by a list of int ids instead of marks.
        /// </summary>
        List<ImpModelGeometry> GetModelGeometries(string factory, string project, List<int> ids);
        List<ImpModelGeometry> GetElements(string factory, string project, List<string> selectedMarks);
        List<ImpElementGeometryLayer> GetElementGeometrys(string factory, string project, List<string> selectedMarks);
        List<ImpRc> GetElementsRcs(string factory, string project, List<string> selectedMarks);
        List<ImpOpening> GetElementsOpenings(string factory, string project, List<string> selectedMarks);
        List<ImpDoubleWallPanel> GetDWPanels(string factory, string project, List<string> selectedMarks);
        List<ImpDoubleWallPanelEdge> GetDWPanelEdges(string factory, string project, List<string> selectedMarks);
        List<ImpDoubleWall> GetDWs(string factory, string project, List<string> selectedMarks);
        /// <summary>
        /// Takes an extra name string before the marks; GetProductionSettingsStd follows the same
        /// shape.
        /// </summary>
        List<ImpSlabStyleStd> GetElementSlabStyleData(string factory, string project, string name, List<string> selectedMarks);
        List<ImpCim> GetElementsCimsBasedOnType(string factory, string project, List<string> selectedMarks);
        /// <summary>
        /// These four steelmat members have identical signatures and return types. The DW and
        /// ForPrimAndSec variants are told apart only by member name, so the compiler cannot catch
        /// a call to the wrong one.
        /// </summary>
        List<unitechniksteelmatData> GetElementsSteelmat(string factory, string project, List<string> selectedMarks);
        List<unitechniksteelmatData> GetElementsSteelmatForPrimAndSec(string factory, string project, List<string> selectedMarks);
        List<unitechniksteelmatData> GetDWElementsSteelmat(string factory, string project, List<string> selectedMarks);
        List<unitechniksteelmatData> GetDWElementsSteelmatForPrimAndSec(string factory, string project, List<string> selectedMarks);
        List<ImpLayoutStd> GetLayoutdata(string factory, string project, List<string> selectedMarks);
        List<ImpLayoutStd> GetLayoutdataFromFactory(string factory, string project, List<string> selectedMarks);
        List<ImpProductionSettingsStd> GetProductionSettingsStd(string factory, string project, string name, List<string> selectedMarks);
        List<ImpSlabGeometry> GetElementsSlabGeometry(string factory, string project, List<string> selectedMarks);
        List<ImpCim> GetCimGirders(string factory, string project, List<string> selectedMarks);
        List<ImpCimStd> GetCimStddata(string factory, string project, List<string> selectedMarks);
        List<ImpCimStd> GetCimYStddata(string factory, string project, List<string> selectedMarks);
        List<ImpCimStd> GetCimStdDataAllTypes(string factory, string project, List<string> selectedMarks);
        List<ImpOpeningStd> GetOpeningStdDataAllTypes(string factory, string project, List<string> selectedMarks);
        List<ImpEndcapEdge> GetEndCapEdgeData(string factory, string project, List<string> selectedMarks);
        List<ImpElectricDuct> GetElementsEds(string factory, string project, List<string> selectedMarks);
        List<ImpCimExtendedStd> GetCimExtStddata(string factory, string project, List<string> selectedMarks);
        /// <summary>
        /// The six CimType variants share one signature and differ only by the letter in their
        /// names.
        /// </summary>
        List<ImpCimExtendedStd> GetCimExtStddataACimType(string factory, string project, List<string> selectedMarks);
        List<ImpCimExtendedStd> GetCimExtStddataYCimType(string factory, string project, List<string> selectedMarks);
        List<ImpCimExtendedStd> GetCimExtStddataSCimType(string factory, string project, List<string> selectedMarks);
        List<ImpCimExtendedStd> GetCimExtStddataDCimType(string factory, string project, List<string> selectedMarks);
        List<ImpCimExtendedStd> GetCimExtStddataLCimType(string factory, string project, List<string> selectedMarks);
        List<ImpCimExtendedStd> GetCimExtStddataMCimType(string factory, string project, List<string> selectedMarks);
        List<ImpRecess> GetElementsRecessData(string factory, string project, List<string> selectedMarks);
        List<ImpRecessGeometry> GetElementsRecessGeoData(string factory, string project, List<string> selectedMarks);
        List<ImpRcExportGeometry> GetElementsRcsBasedShapeCodes(string factory, string project, List<string> selectedMarks);
        /// <summary>
        /// These last two members take no factory, project or filter, unlike every other member of
        /// the interface.
        /// </summary>
        void DeleteElementSorting();
        int GetElementsinNamedSettings();
    }
}
