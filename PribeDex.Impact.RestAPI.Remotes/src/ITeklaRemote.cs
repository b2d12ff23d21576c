/*
 * Declares asynchronous reads and writes of model data for one factory and project. It reads site,
 * factory, project, phases, floors, geometries, elements and wires. Writes cover geometries,
 * details, elements, grids and many element sub-records. Element ids can be reserved from GUIDs,
 * all element marks listed, and lock status read for one or many element ids.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ITeklaRemote
    {
        Task<ImpSite> GetImpSite();
        Task<ImpFactory> GetImpFactory(string factory);
        Task<ImpProject> GetImpProject(string factory, string project);
        Task<List<ImpModelPhase>> GetImpModelPhases(string factory, string project);
        Task<List<ImpModelFloor>> GetImpModelFloors(string factory, string project);
        Task<List<ImpModelGeometry>> GetImpModelGeometries(string factory, string project);
        Task<List<ImpElement>> GetImpElements(string factory, string project);
        Task<List<ImpRcWire>> GetImpRcWire(string factory, string project);

        /// <summary>
        /// ignoreWarning is the only option flag that any write here takes.
        /// </summary>
        Task PutImpModelGeometries(string factory, string project, List<ImpModelGeometry> rows, bool ignoreWarning);
        Task PutImpModelDetails(string factory, string project, List<ImpModelDetails> rows);
        Task PutImpElements(string factory, string project, List<ImpElement> rows);
        Task PutImpModelGrid(string factory, string project, List<ImpModelGrid> rows);

        /// <summary>
        /// This and the later element-scoped writes take the affected element marks as a list
        /// separate from the rows, so callers supply both in the same call.
        /// </summary>
        Task PutImpEndBeams(string factory, string project, List<string> elementMarks, List<ImpEndBeam> rows);
        Task PutImpElementGeometryLayers(string factory, string project, List<string> elementMarks, List<ImpElementGeometryLayer> rows);
        Task PutImpEndcapWalls(string factory, string project, List<string> elementMarks, List<ImpEndcapWall> rows);
        Task PutImpEndcapSandwiches(string factory, string project, List<string> elementMarks, List<ImpEndcapSandwich> rows);
        Task PutImpEndcapInsulatedWalls(string factory, string project, List<string> elementMarks, List<ImpEndcapInsulatedWall> rows);

        Task PutImpEndcaps(string factory, string project, List<string> elementMarks, List<ImpEndcap> rows);

        Task PutImpSlabGeometries(string factory, string project, List<string> elementMarks, List<ImpSlabGeometry> rows);

        /// <summary>
        /// Recess rows and their geometry rows go in one call as two lists, and RC rows travel with
        /// their schedule rows in the same way.
        /// </summary>
        Task PutImpRecesses(string factory, string project, List<string> elementMarks, List<ImpRecess> rows, List<ImpRecessGeometry> geometryRows);

        Task PutImpRcs(string factory, string project, List<string> elementMarks, List<ImpRc> rows, List<ImpRcSchedule> scheduleRows);

        Task PutImpCims(string factory, string project, List<string> elementMarks, List<ImpCim> rows);

        Task PutImpHollowcoreFillings(string factory, string project, List<string> elementMarks, List<ImpHollowCoreCoreFilling> rows);

        Task<List<ImpSectionCoreStd>> GetImpSectionCoreStd(string factory, string project);
        /// <summary>
        /// This overload adds a company key ahead of factory and project.
        /// </summary>
        Task<List<ImpSectionCoreStd>> GetImpSectionCoreStd(string company, string factory, string project);

        Task PutImpRcWire(string factory, string project, List<ImpRcWire> rows);

        Task PutImpStrandPatternGroup(string factory, string project, List<ImpStrandptnGrp> rows);

        /// <summary>
        /// Reserved ids come back as a string-to-int Dictionary, so callers look them up by key
        /// rather than by position in elementGuids.
        /// </summary>
        Task<Dictionary<string, int>> ReserveElementIds(string factory, string project, List<string> elementGuids);

        Task<List<string>> GetAllElementMarks(string factory, string project);

        /// <summary>
        /// Unlike the rest of this interface, the two lock status reads are synchronous and return
        /// raw ints.
        /// </summary>
        int GetLockStatus(string factory, string project, int elementId);

        /// <summary>
        /// Batch form of GetLockStatus, returning an int-to-int Dictionary for the listed element
        /// ids.
        /// </summary>
        Dictionary<int, int> GetLockStatuses(string factory, string project, List<int> elementIds);
    }
}
