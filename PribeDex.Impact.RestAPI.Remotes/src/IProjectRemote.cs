/*
 * Declares the contract a caller uses to work with stored projects, each addressed by a pair of
 * strings for the factory and the project name. A few members take a standard, an integer
 * production company id or an input object instead. The contract covers copying, deleting and
 * checking projects, exporting and importing them, and resolving folders. It also covers loading
 * models, project trees and project lists, saving XML data, and reading users. Most of the members
 * are one long run of per-table getters with the same shape. Synchronous and Task-returning
 * members sit side by side, so an implementer must supply both forms where both are declared.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
using PribeDex.Impact.Design.Api.Models.OtherModels.Project;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectSummary;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Import21 = PribeDex.Impact.Design.Api.Models.OtherModels.Import.Project;
using Export21 = PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project;
using Properties21 = PribeDex.Impact.Design.Api.Models.OtherModels.Properties.ProjectPropertiesTypes;
using PribeDex.Impact.Design.Api.Models.CustomerSpecific.Evvera;
using Project = PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData.Project;
namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Implementations are expected to resolve each call from its arguments alone. Nothing in the
    /// contract opens or selects a project before a call, so no particular call order is required.
    /// </summary>
    public interface IProjectRemote
    {
        /// <summary>
        /// The project type and status are passed as enums here, while GetProjectStatus further
        /// down returns a plain int. The parameter is spelled projecType, so a caller passing it by
        /// named argument must write it that way.
        /// </summary>
        Task<bool> CopyProject(string factory, string sourceProject, string destinationProject, ProjectType projecType, ProjectStatus projectStatus, bool includeTenderData);
        /// <summary>
        /// This takes only the factory, not a project, and returns its answer synchronously as a
        /// bool.
        /// </summary>
        bool CheckUserRights(string factory);
        Task<bool> DeleteProjectAsync(string factory, string project);
        Task<bool> DoesProjectExist(string factory, string project);
        /// <summary>
        /// The ProjectContainer16 returned here is the same type that ProjectImport accepts. An
        /// exported container can therefore be handed straight back to import, either into another
        /// project or into the same one.
        /// </summary>
        Task<Export21.ProjectContainer16> ExportProject(string factory, string project);
        /// <summary>
        /// GetProjectFolder and GetProjectFolderAsync take the same arguments and both yield a
        /// string. Each implementation has to provide both the blocking form and the Task form.
        /// </summary>
        string GetProjectFolder(string factory, string project);
        Task<string> GetProjectFolderAsync(string factory, string project);
        /// <summary>
        /// The folder is chosen by a shared-folder value and a dynamic-folder value from the
        /// properties types, together with a flag for the standard and two free strings, title and
        /// customName. The result comes back as a string.
        /// </summary>
        Task<string> GetProjectFolderValueAsync(string factory, string project, Properties21.SharedFolder sharedFolder, Properties21.DynamicFolder dynamicFolder, bool includeStandard, string title, string customName);
        /// <summary>
        /// GetProjectSummary, GetProjectXml and IsProjectFinePlanned are keyed by a standard string
        /// instead of a factory. IsProjectRoughPlanned, by contrast, uses the factory.
        /// </summary>
        ProjectSummary GetProjectSummary(string standard, string project);
        string GetProjectXml(string standard, string project);
        Task<bool> IsProjectFinePlanned(string standard, string project);
        Task<bool> IsProjectRoughPlanned(string factory, string project);
        /// <summary>
        /// The int lod is passed through to the implementation; its allowed range is not fixed by
        /// this contract.
        /// </summary>
        ModelBuilderData LoadModel(string factory, string project, int lod);
        /// <summary>
        /// This returns a DateTime value and takes no arguments.
        /// </summary>
        DateTime GetCurrentDateAndTime();
        /// <summary>
        /// UpdateModel has the same arguments as LoadModel plus a long updateTime. Both return
        /// ModelBuilderData, so a caller can handle either result the same way.
        /// </summary>
        ModelBuilderData UpdateModel(string factory, string project, int lod, long updateTime);
        /// <summary>
        /// LoadProject and LoadProjectForGanttChart, at the end of the interface, both return
        /// ProjectRootData for a factory and project pair.
        /// </summary>
        ProjectRootData LoadProject(string factory, string project);
        /// <summary>
        /// LoadProjects and LoadProjectsAsync both return a CompanyDataCollection with no
        /// arguments, as a blocking call and as a Task. LoadCompanies returns the same collection
        /// type.
        /// </summary>
        CompanyDataCollection LoadProjects();
        /// <summary>
        /// This is keyed by the same integer production company id that
        /// ProjectsIdFromProductionCompanyIdAndName takes. It yields a list of the aliased Project
        /// type.
        /// </summary>
        Task<List<Project>> LoadAllInProgressProjects(int productionCompanyId);
        CompanyDataCollection LoadCompanies();
        Task<CompanyDataCollection> LoadProjectsAsync();
        /// <summary>
        /// These two user-based loaders take different input objects: a LoadProjectFilter here and
        /// a LoadProjectForUserInput below. Both yield a list of the aliased Project type.
        /// </summary>
        Task<List<Project>> LoadProjectsForUserAsync(LoadProjectFilter projectFilter);
        /// <summary>
        /// The company loader and the standard loader each take one string. Both return a Task of a
        /// list of the aliased Project type.
        /// </summary>
        Task<List<Project>> LoadCompanyProjects(string company);
        Task<List<Project>> LoadCompanyProjectsUsingStandard(string standard);
        Task<List<Project>> LoadProjectsForGivenUserAsync(LoadProjectForUserInput input);
        /// <summary>
        /// The bool deleteExistingProject is passed alongside the container. The result is an
        /// ImportProjectResult object, not a bool, so its fields carry the outcome.
        /// </summary>
        Task<Import21.ImportProjectResult> ProjectImport(string factory, string project, bool deleteExistingProject, Export21.ProjectContainer16 container);
        /// <summary>
        /// This takes an integer company id together with a project name string. It yields a
        /// sequence of ProjectIdentityVM, not a single value.
        /// </summary>
        Task<IEnumerable<ProjectIdentityVM>> ProjectsIdFromProductionCompanyIdAndName(int productionCompanyId, string project);
        /// <summary>
        /// An implementation must assign all three out strings on every path that returns normally.
        /// Because C# forbids out parameters on async methods, this member cannot be implemented as
        /// an async method.
        /// </summary>
        void SaveProject(string factory, string project, string xmlData, out string xmlProjectFolders, out string xmlDwgFolders, out string xmlDwgPanels);
        /// <summary>
        /// UpdateProject takes the same XML string as SaveProject but has no out values, so it
        /// returns nothing to the caller.
        /// </summary>
        void UpdateProject(string factory, string project, string xmlData);
        /// <summary>
        /// From here the interface lists one getter per row type from the database models
        /// namespace. Each takes the factory and project pair and returns a Task of IEnumerable of
        /// that single type. When adding a type, the same signature shape keeps callers uniform.
        /// </summary>
        Task<IEnumerable<ImpCim>> GetImpCimForProject(string factory, string project);
        Task<IEnumerable<ImpCimRecipe>> GetImpCimRecipeForProject(string factory, string project);
        Task<IEnumerable<ImpCimExtendedStd>> GetImpCimExtendedStdForProject(string factory, string project);
        Task<IEnumerable<ImpCimGeometryStd>> GetImpCimGeometryStdForProject(string factory, string project);
        Task<IEnumerable<ImpCimStd>> GetImpCimStdForProject(string factory, string project);
        Task<IEnumerable<ImpCimTemplateCimStd>> GetImpCimTemplateCimStdForProject(string factory, string project);
        Task<IEnumerable<ImpCimTemplatePlacementStd>> GetImpCimTemplatePlacementStdForProject(string factory, string project);
        Task<IEnumerable<ImpCimTemplateStd>> GetImpCimTemplateStdForProject(string factory, string project);
        Task<IEnumerable<ImpColumnTop>> GetImpColumnTopForProject(string factory, string project);
        Task<IEnumerable<ImpColumnTopStd>> GetImpColumnTopStdForProject(string factory, string project);
        Task<IEnumerable<ImpCorbel>> GetImpCorbelForProject(string factory, string project);
        Task<IEnumerable<ImpCorbelStd>> GetImpCorbelStdForProject(string factory, string project);
        Task<IEnumerable<ImpCrane>> GetImpCraneForProject(string factory, string project);
        Task<IEnumerable<ImpCraneCapacityStd>> GetImpCraneCapacityStdForProject(string factory, string project);
        Task<IEnumerable<ImpCraneFloor>> GetImpCraneFloorForProject(string factory, string project);
        Task<IEnumerable<ImpCranePhase>> GetImpCranePhaseForProject(string factory, string project);
        Task<IEnumerable<ImpCraneStd>> GetImpCraneStdForProject(string factory, string project);
        Task<IEnumerable<ImpDoubleWall>> GetImpDoubleWallForProject(string factory, string project);
        Task<IEnumerable<ImpDoubleWallPanel>> GetImpDoubleWallPanelForProject(string factory, string project);
        Task<IEnumerable<ImpDoubleWallPanelEdge>> GetImpDoubleWallPanelEdgeForProject(string factory, string project);
        Task<IEnumerable<ImpDoubleWallStyleStd>> GetImpDoubleWallStyleStdForProject(string factory, string project);
        Task<IEnumerable<ImpDrawing>> GetImpDrawingForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingFolder>> GetImpDrawingFolderForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingLayout>> GetImpDrawingLayoutForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingLayoutVport>> GetImpDrawingLayoutVportForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingLayoutVportLayer>> GetImpDrawingLayoutVportLayerForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingModel>> GetImpDrawingModelForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingPanelStd>> GetImpDrawingPanelStdForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingRevision>> GetImpDrawingRevisionForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingSpec>> GetImpDrawingSpecForProject(string factory, string project);
        Task<IEnumerable<ImpDrawingView>> GetImpDrawingViewForProject(string factory, string project);
        Task<IEnumerable<ImpElectricDuct>> GetImpElectricDuctForProject(string factory, string project);
        Task<IEnumerable<ImpElectricKey>> GetImpElectricKeyForProject(string factory, string project);
        Task<IEnumerable<ImpElectricKeyConnectionStd>> GetImpElectricKeyConnectionStdForProject(string factory, string project);
        Task<IEnumerable<ImpElectricKeyItemStd>> GetImpElectricKeyItemStdForProject(string factory, string project);
        Task<IEnumerable<ImpElectricKeyStd>> GetImpElectricKeyStdForProject(string factory, string project);
        /// <summary>
        /// The element getters follow the same shape as the rest and take no extra filter. Any
        /// narrowing by element must be done by the caller on the returned sequence.
        /// </summary>
        Task<IEnumerable<ImpElement>> GetImpElementForProject(string factory, string project);
        Task<IEnumerable<ImpElementGeometryLayer>> GetImpElementGeometryLayerForProject(string factory, string project);
        Task<IEnumerable<ImpElementSection>> GetImpElementSectionForProject(string factory, string project);
        Task<IEnumerable<ImpElementStyle>> GetImpElementStyleForProject(string factory, string project);
        Task<IEnumerable<ImpEndBeam>> GetImpEndBeamForProject(string factory, string project);
        Task<IEnumerable<ImpEndcap>> GetImpEndcapForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapCimStd>> GetImpEndcapCimStdForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapCore>> GetImpEndcapCoreForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapCoreStd>> GetImpEndcapCoreStdForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapEdge>> GetImpEndcapEdgeForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapGeometryStd>> GetImpEndcapGeometryStdForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapInsulatedWall>> GetImpEndcapInsulatedWallForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapRcGeometryStd>> GetImpEndcapRcGeometryStdForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapSandwich>> GetImpEndcapSandwichForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapStd>> GetImpEndcapStdForProject(string factory, string project);
        Task<IEnumerable<ImpEndcapWall>> GetImpEndcapWallForProject(string factory, string project);
        Task<IEnumerable<ImpFolder>> GetImpFolderForProject(string factory, string project);
        Task<IEnumerable<ImpHangerStd>> GetImpHangerStdForProject(string factory, string project);
        Task<IEnumerable<ImpHollowCoreCoreFilling>> GetImpHollowCoreCoreFillingForProject(string factory, string project);
        Task<IEnumerable<ImpJointCimStd>> GetImpJointCimStdForProject(string factory, string project);
        Task<IEnumerable<ImpJointRcStd>> GetImpJointRcStdForProject(string factory, string project);
        Task<IEnumerable<ImpJointEndcapStd>> GetImpJointEndcapStdForProject(string factory, string project);
        Task<IEnumerable<ImpJointStd>> GetImpJointStdForProject(string factory, string project);
        Task<IEnumerable<ImpLayoutStd>> GetImpLayoutStdForProject(string factory, string project);
        /// <summary>
        /// The load-case and load-combination getters each return their own row type, so a caller
        /// needing them together must await the calls separately.
        /// </summary>
        Task<IEnumerable<ImpLoadBaseloadcase>> GetImpLoadBaseloadcaseForProject(string factory, string project);
        Task<IEnumerable<ImpLoadLoadcombinationInfo>> GetImpLoadLoadcombinationInfoForProject(string factory, string project);
        Task<IEnumerable<ImpLoadLoadcombinations>> GetImpLoadLoadcombinationsForProject(string factory, string project);
        Task<IEnumerable<ImpModelDrawingReference>> GetImpModelDrawingReferenceForProject(string factory, string project);
        Task<IEnumerable<ImpModelElevation>> GetImpModelElevationForProject(string factory, string project);
        Task<IEnumerable<ImpModelFloor>> GetImpModelFloorForProject(string factory, string project);
        Task<IEnumerable<ImpModelGeometry>> GetImpModelGeometryForProject(string factory, string project);
        Task<IEnumerable<ImpModelPhase>> GetImpModelPhaseForProject(string factory, string project);
        Task<IEnumerable<ImpModelRevision>> GetImpModelRevisionForProject(string factory, string project);
        Task<IEnumerable<ImpNumGen>> GetImpNumGenForProject(string factory, string project);
        Task<IEnumerable<ImpOpening>> GetImpOpeningForProject(string factory, string project);
        Task<IEnumerable<ImpOpeningFriezeStd>> GetImpOpeningFriezeStdForProject(string factory, string project);
        Task<IEnumerable<ImpOpeningRcGroupStd>> GetImpOpeningRcGroupStdForProject(string factory, string project);
        Task<IEnumerable<ImpOpeningStd>> GetImpOpeningStdForProject(string factory, string project);
        /// <summary>
        /// GetImpProjectForProject returns a sequence even though a single project is named. The
        /// caller decides what to do when the sequence is empty or holds more than one row.
        /// </summary>
        Task<IEnumerable<ImpProject>> GetImpProjectForProject(string factory, string project);
        Task<IEnumerable<ImpProjectSettings>> GetImpProjectSettingsForProject(string factory, string project);
        Task<IEnumerable<ImpRc>> GetImpRcForProject(string factory, string project);
        Task<IEnumerable<ImpRcDefaults>> GetImpRcDefaultsForProject(string factory, string project);
        Task<IEnumerable<ImpRcDefinitions>> GetImpRcDefinitionsForProject(string factory, string project);
        Task<IEnumerable<ImpRcGroup>> GetImpRcGroupForProject(string factory, string project);
        Task<IEnumerable<ImpRcGroupItem>> GetImpRcGroupItemForProject(string factory, string project);
        Task<IEnumerable<ImpRcGroupItemGeom>> GetImpRcGroupItemGeomForProject(string factory, string project);
        Task<IEnumerable<ImpRcSchedule>> GetImpRcScheduleForProject(string factory, string project);
        Task<IEnumerable<ImpRcTemplateMainStd>> GetImpRcTemplateMainStdForProject(string factory, string project);
        Task<IEnumerable<ImpRcWire>> GetImpRcWireForProject(string factory, string project);
        Task<IEnumerable<ImpRecess>> GetImpRecessForProject(string factory, string project);
        Task<IEnumerable<ImpRecessGeometry>> GetImpRecessGeometryForProject(string factory, string project);
        /// <summary>
        /// The report getters return summary and selection row types through the same factory and
        /// project pair as the model tables.
        /// </summary>
        Task<IEnumerable<ImpReportCimSum>> GetImpReportCimSumForProject(string factory, string project);
        Task<IEnumerable<ImpReportPlanningSum>> GetImpReportPlanningSumForProject(string factory, string project);
        Task<IEnumerable<ImpReportRcSum>> GetImpReportRcSumForProject(string factory, string project);
        Task<IEnumerable<ImpReportSelection>> GetImpReportSelectionForProject(string factory, string project);
        Task<IEnumerable<ImpReportSelectionFromTo>> GetImpReportSelectionFromToForProject(string factory, string project);
        /// <summary>
        /// The section getters whose names end in Std cover core, cut zone, geometry, reinforcement
        /// and strand pattern types. Each one is still a separate call with its own row type.
        /// </summary>
        Task<IEnumerable<ImpSectionCoreGeometryStd>> GetImpSectionCoreGeometryStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionCoreStd>> GetImpSectionCoreStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionCutZoneStd>> GetImpSectionCutZoneStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionGeometryChamferStd>> GetImpSectionGeometryChamferStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionGeometryStd>> GetImpSectionGeometryStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionRcBarStd>> GetImpSectionRcBarStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionRcStirrupStd>> GetImpSectionRcStirrupStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionStrandGrpStd>> GetImpSectionStrandGrpStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionStrandPosStd>> GetImpSectionStrandPosStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionStrandptnGrpStd>> GetImpSectionStrandptnGrpStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionStrandptnPosStd>> GetImpSectionStrandptnPosStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionStrandptnStd>> GetImpSectionStrandptnStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionStyleParameterStd>> GetImpSectionStyleParameterStdForProject(string factory, string project);
        Task<IEnumerable<ImpSectionStyleStd>> GetImpSectionStyleStdForProject(string factory, string project);
        Task<IEnumerable<ImpSlabGeometry>> GetImpSlabGeometryForProject(string factory, string project);
        Task<IEnumerable<ImpSlabRc>> GetImpSlabRcForProject(string factory, string project);
        Task<IEnumerable<ImpSlabStyleEdgeStd>> GetImpSlabStyleEdgeStdForProject(string factory, string project);
        Task<IEnumerable<ImpSlabStyleStd>> GetImpSlabStyleStdForProject(string factory, string project);
        Task<IEnumerable<ImpStrandptnGrp>> GetImpStrandptnGrpForProject(string factory, string project);
        Task<IEnumerable<ImpStyleLiftStd>> GetImpStyleLiftStdForProject(string factory, string project);
        Task<IEnumerable<ImpStyleMeshStd>> GetImpStyleMeshStdForProject(string factory, string project);
        Task<IEnumerable<ImpStyleCimStd>> GetImpStyleCimStdForProject(string factory, string project);
        Task<IEnumerable<ImpSymbolStd>> GetImpSymbolStdForProject(string factory, string project);
        Task<IEnumerable<ImpWallStyleLayerStd>> GetImpWallStyleLayerStdForProject(string factory, string project);
        Task<IEnumerable<ImpWallStyleStd>> GetImpWallStyleStdForProject(string factory, string project);
        Task<IEnumerable<ImpWallTie>> GetImpWallTieForProject(string factory, string project);
        /// <summary>
        /// The erection getters and those that follow use the same shape as the block above.
        /// GetImpSymbolForProject is declared apart, further down.
        /// </summary>
        Task<IEnumerable<ImpModelErection>> GetImpModelErectionForProject(string factory, string project);
        Task<IEnumerable<ImpModelErectionTimeStd>> GetImpModelErectionTimeStdForProject(string factory, string project);
        Task<IEnumerable<ImpElementStrandPos>> GetImpElementStrandPosForProject(string factory, string project);
        Task<IEnumerable<ImpOpeningGeometryStd>> GetImpOpeningGeometryStdForProject(string factory, string project);
        Task<IEnumerable<ImpParameter>> GetImpParameterForProject(string factory, string project);
        /// <summary>
        /// CreateProject takes one CreateProjectInput and returns a CreateProjectResult
        /// synchronously. Unlike the rest of the contract, it is not addressed by a factory and
        /// project pair.
        /// </summary>
        CreateProjectResult CreateProject(CreateProjectInput input);
        /// <summary>
        /// GetProjectId and GetProjectStatus both return a plain int for the factory and project
        /// pair. The meaning of the status value is left to the implementation and its callers.
        /// </summary>
        int GetProjectId(string factory, string project);
        int GetProjectStatus(string factory, string project);
        /// <summary>
        /// This looks up one user's email by a userId string for the given project. GetUsersEmailId
        /// returns a list of strings for all users of the project.
        /// </summary>
        string GetUserEmailId(string factory, string project, string userId);
        List<string> GetUsersEmailId(string factory, string project);
        /// <summary>
        /// Each user is returned as a Tuple of three strings. The meaning of Item1, Item2 and Item3
        /// is not fixed by this signature.
        /// </summary>
        List<Tuple<string, string, string>> GetProjectUsers(string factory, string project);

        /// <summary>
        /// This has the same Task of IEnumerable shape as the per-table getters above, even though
        /// it is declared after the user lookups.
        /// </summary>
        Task<IEnumerable<ImpSymbol>> GetImpSymbolForProject(string factory, string project);
        ProjectRootData LoadProjectForGanttChart(string factory, string project);
    }
}
