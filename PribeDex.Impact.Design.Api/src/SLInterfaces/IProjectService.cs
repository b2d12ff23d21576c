/*
 * Declares the project service contract that callers code against. Most members identify a project
 * by a factory string and a project string. The loaders instead take a numeric production company
 * id, a user id and a standard, and return aggregated models. A long run of per-model getters
 * shares one signature and each returns a sequence of a single model type. The interface keeps no
 * state and fixes no call order, so both depend on the class that implements it.
 */
using PribeDex.Impact.Design.Api.Models.CustomerSpecific.Evvera;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent;
using PribeDex.Impact.Design.Api.Models.OtherModels.Project;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectSummary;
using PribeDex.Impact.Design.Api.Models.OtherModels.Properties;
using ProjectPropertiesTypes = PribeDex.Impact.Design.Api.Models.OtherModels.Properties.ProjectPropertiesTypes;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
    /// <summary>
    /// Every member listed here must be supplied by each implementing class, so adding or changing
    /// a signature forces all implementers and any test doubles to change with it.
    /// </summary>
    public interface IProjectService
    {
        bool DoesProjectExist(string factory, string project);
        string GetProjectFolder(string factory, string project);
        /// <summary>
        /// The result is a plain int rather than a nullable one, so how a missing factory and
        /// project pair is reported is left to the implementation; DoesProjectExist gives a
        /// separate yes or no for the same pair.
        /// </summary>
        int GetProjectId(string factory, string project);
        int GetProjectStatus(string factory, string project);
        /// <summary>
        /// Takes only a user id and returns one string, whereas the next member takes a factory and
        /// project pair and returns a list of strings for that project.
        /// </summary>
        string GetUserEmailId(string userId);
        List<string> GetUsersEmailId(string factory, string project);
        /// <summary>
        /// SharedFolder and DynamicFolder resolve through the ProjectPropertiesTypes alias declared
        /// among the usings. Together with includeStandard, title and customName they select and
        /// shape the folder value, which comes back as one string.
        /// </summary>
        string GetProjectFolderValue(string factory, string project, ProjectPropertiesTypes.SharedFolder sharedFolderType, ProjectPropertiesTypes.DynamicFolder dynamicFolder, bool includeStandard, string title, string customName);
        /// <summary>
        /// Unlike the factory-string lookups, this one is keyed by a numeric production company id
        /// plus a project name. It returns a sequence, so a caller must handle zero or several
        /// matches.
        /// </summary>
        IEnumerable<ProjectIdentityVM> GetProjectsIdFromProductionCompanyIdAndName(int productionCompanyId, string project);
        ProjectSummary GetProjectSummary(int productionCompanyId, string standard, string project);
        /// <summary>
        /// Takes the company as a string, while GetProjectSummary above takes a numeric production
        /// company id for the same standard and project inputs. The XML comes back whole as a
        /// string, and SaveProjectXml below is the write counterpart.
        /// </summary>
        string GetProjectXml(string company, string standard, string project);
        bool IsProjectFinePlanned(string factory, string project);
        bool IsProjectRoughPlanned(string factory, string project);
        /// <summary>
        /// LoadProject and LoadProjectElementIdData take the same six arguments. The first returns
        /// the full ProjectRootData, the second a flat list of ElementIdData. includeCostData is
        /// passed straight through in both.
        /// </summary>
        ProjectRootData LoadProject(int productionCompanyId, string userId, string standard, string factory, string project, bool includeCostData);
        List<ElementIdData> LoadProjectElementIdData(int productionCompanyId, string userId, string standard, string factory, string project, bool includeCostData);
        /// <summary>
        /// LoadProjects is overloaded on the company argument. A single int yields a
        /// List&lt;Project&gt;, while a List&lt;int&gt; on the next line yields a
        /// CompanyDataCollection. Passing a list therefore changes the result type, not just the
        /// scope.
        /// </summary>
        List<Project> LoadProjects(string userId, int productionCompanyId);
        CompanyDataCollection LoadProjects(string userId, List<int> productionCompanyId);
        List<Project> LoadAllInProgressProjects(int productionCompanyId);
        /// <summary>
        /// Same parameter types and return type as the List&lt;int&gt; overload of LoadProjects, so
        /// the two can only be told apart by name at the call site.
        /// </summary>
        CompanyDataCollection LoadCompanies(string userId, List<int> productionCompanyId);
        /// <summary>
        /// The caller supplies the isAdmin and canAccessAllProjects flags itself, and no production
        /// company id is passed here. Any narrowing beyond those flags has to come through the
        /// LoadProjectFilter argument.
        /// </summary>
        List<Project> LoadProjectsForUser(bool isAdmin, bool canAccessAllProjects, string userid, LoadProjectFilter projectFilter);
        /// <summary>
        /// Returns nothing directly; the three results come back through out parameters. C#
        /// requires any implementation to assign all three before returning normally, and callers
        /// must provide variables to receive them.
        /// </summary>
        void SaveProjectXml(int productionCompanyId, string company, string standard, string project, string xmlData, out string xmlProjectFolders, out string xmlDwgFolders, out string xmlDwgPanels);
        /// <summary>
        /// From here to GetImpWallTies each getter takes the same factory and project pair and
        /// returns an IEnumerable of one model type. The method name is that type name with an s
        /// appended as-is, for example GetImpRecesss and GetImpProjectSettingss, so search by the
        /// type name rather than by a guessed plural.
        /// </summary>
        IEnumerable<ImpCim> GetImpCims(string factory, string project);
        IEnumerable<ImpCimExtendedStd> GetImpCimExtendedStds(string factory, string project);
        IEnumerable<ImpCimGeometryStd> GetImpCimGeometryStds(string factory, string project);
        IEnumerable<ImpCimStd> GetImpCimStds(string factory, string project);
        IEnumerable<ImpCimTemplateCimStd> GetImpCimTemplateCimStds(string factory, string project);
        IEnumerable<ImpCimTemplatePlacementStd> GetImpCimTemplatePlacementStds(string factory, string project);
        IEnumerable<ImpCimTemplateStd> GetImpCimTemplateStds(string factory, string project);
        IEnumerable<ImpColumnTop> GetImpColumnTops(string factory, string project);
        IEnumerable<ImpColumnTopStd> GetImpColumnTopStds(string factory, string project);
        IEnumerable<ImpCorbel> GetImpCorbels(string factory, string project);
        IEnumerable<ImpCorbelStd> GetImpCorbelStds(string factory, string project);
        IEnumerable<ImpCrane> GetImpCranes(string factory, string project);
        IEnumerable<ImpCraneCapacityStd> GetImpCraneCapacityStds(string factory, string project);
        IEnumerable<ImpCraneFloor> GetImpCraneFloors(string factory, string project);
        IEnumerable<ImpCranePhase> GetImpCranePhases(string factory, string project);
        IEnumerable<ImpCraneStd> GetImpCraneStds(string factory, string project);
        IEnumerable<ImpDoubleWall> GetImpDoubleWalls(string factory, string project);
        IEnumerable<ImpDoubleWallPanel> GetImpDoubleWallPanels(string factory, string project);
        IEnumerable<ImpDoubleWallPanelEdge> GetImpDoubleWallPanelEdges(string factory, string project);
        IEnumerable<ImpDoubleWallStyleStd> GetImpDoubleWallStyleStds(string factory, string project);
        IEnumerable<ImpDrawing> GetImpDrawings(string factory, string project);
        IEnumerable<ImpDrawingFolder> GetImpDrawingFolders(string factory, string project);
        IEnumerable<ImpDrawingLayout> GetImpDrawingLayouts(string factory, string project);
        IEnumerable<ImpDrawingLayoutVport> GetImpDrawingLayoutVports(string factory, string project);
        IEnumerable<ImpDrawingLayoutVportLayer> GetImpDrawingLayoutVportLayers(string factory, string project);
        IEnumerable<ImpDrawingModel> GetImpDrawingModels(string factory, string project);
        IEnumerable<ImpDrawingPanelStd> GetImpDrawingPanelStds(string factory, string project);
        IEnumerable<ImpDrawingRevision> GetImpDrawingRevisions(string factory, string project);
        IEnumerable<ImpDrawingSpec> GetImpDrawingSpecs(string factory, string project);
        IEnumerable<ImpDrawingView> GetImpDrawingViews(string factory, string project);
        IEnumerable<ImpElectricDuct> GetImpElectricDucts(string factory, string project);
        IEnumerable<ImpElectricKey> GetImpElectricKeys(string factory, string project);
        IEnumerable<ImpElectricKeyConnectionStd> GetImpElectricKeyConnectionStds(string factory, string project);
        IEnumerable<ImpElectricKeyItemStd> GetImpElectricKeyItemStds(string factory, string project);
        IEnumerable<ImpElectricKeyStd> GetImpElectricKeyStds(string factory, string project);
        IEnumerable<ImpElement> GetImpElements(string factory, string project);
        IEnumerable<ImpElementGeometryLayer> GetImpElementGeometryLayers(string factory, string project);
        IEnumerable<ImpElementSection> GetImpElementSections(string factory, string project);
        IEnumerable<ImpElementStyle> GetImpElementStyles(string factory, string project);
        IEnumerable<ImpEndBeam> GetImpEndBeams(string factory, string project);
        IEnumerable<ImpEndcap> GetImpEndcaps(string factory, string project);
        IEnumerable<ImpEndcapCimStd> GetImpEndcapCimStds(string factory, string project);
        IEnumerable<ImpEndcapCore> GetImpEndcapCores(string factory, string project);
        IEnumerable<ImpEndcapCoreStd> GetImpEndcapCoreStds(string factory, string project);
        IEnumerable<ImpEndcapEdge> GetImpEndcapEdges(string factory, string project);
        IEnumerable<ImpEndcapGeometryStd> GetImpEndcapGeometryStds(string factory, string project);
        IEnumerable<ImpEndcapInsulatedWall> GetImpEndcapInsulatedWalls(string factory, string project);
        IEnumerable<ImpEndcapRcGeometryStd> GetImpEndcapRcGeometryStds(string factory, string project);
        IEnumerable<ImpEndcapSandwich> GetImpEndcapSandwichs(string factory, string project);
        IEnumerable<ImpEndcapStd> GetImpEndcapStds(string factory, string project);
        IEnumerable<ImpEndcapWall> GetImpEndcapWalls(string factory, string project);
        IEnumerable<ImpFolder> GetImpFolders(string factory, string project);
        IEnumerable<ImpHangerStd> GetImpHangerStds(string factory, string project);
        IEnumerable<ImpHollowCoreCoreFilling> GetImpHollowCoreCoreFillings(string factory, string project);
        IEnumerable<ImpJointCimStd> GetImpJointCimStds(string factory, string project);
        IEnumerable<ImpJointRcStd> GetImpJointRcStds(string factory, string project);
        IEnumerable<ImpJointEndcapStd> GetImpJointEndcapStds(string factory, string project);
        IEnumerable<ImpJointStd> GetImpJointStds(string factory, string project);
        IEnumerable<ImpLayoutStd> GetImpLayoutStds(string factory, string project);
        IEnumerable<ImpLoadBaseloadcase> GetImpLoadBaseloadcases(string factory, string project);
        IEnumerable<ImpLoadLoadcombinationInfo> GetImpLoadLoadcombinationInfos(string factory, string project);
        /// <summary>
        /// The name ends in a double s because the model type ImpLoadLoadcombinations already ends
        /// in s.
        /// </summary>
        IEnumerable<ImpLoadLoadcombinations> GetImpLoadLoadcombinationss(string factory, string project);
        IEnumerable<ImpModelDrawingReference> GetImpModelDrawingReferences(string factory, string project);
        IEnumerable<ImpModelElevation> GetImpModelElevations(string factory, string project);
        IEnumerable<ImpModelFloor> GetImpModelFloors(string factory, string project);
        IEnumerable<ImpModelGeometry> GetImpModelGeometrys(string factory, string project);
        IEnumerable<ImpModelPhase> GetImpModelPhases(string factory, string project);
        IEnumerable<ImpModelRevision> GetImpModelRevisions(string factory, string project);
        IEnumerable<ImpNumGen> GetImpNumGens(string factory, string project);
        IEnumerable<ImpOpening> GetImpOpenings(string factory, string project);
        IEnumerable<ImpOpeningFriezeStd> GetImpOpeningFriezeStds(string factory, string project);
        IEnumerable<ImpOpeningRcGroupStd> GetImpOpeningRcGroupStds(string factory, string project);
        IEnumerable<ImpOpeningStd> GetImpOpeningStds(string factory, string project);
        IEnumerable<ImpProject> GetImpProjects(string factory, string project);
        IEnumerable<ImpProjectSettings> GetImpProjectSettingss(string factory, string project);
        IEnumerable<ImpRc> GetImpRcs(string factory, string project);
        IEnumerable<ImpRcDefaults> GetImpRcDefaultss(string factory, string project);
        IEnumerable<ImpRcDefinitions> GetImpRcDefinitionss(string factory, string project);
        IEnumerable<ImpRcGroup> GetImpRcGroups(string factory, string project);
        IEnumerable<ImpRcGroupItem> GetImpRcGroupItems(string factory, string project);
        IEnumerable<ImpRcGroupItemGeom> GetImpRcGroupItemGeoms(string factory, string project);
        IEnumerable<ImpRcSchedule> GetImpRcSchedules(string factory, string project);
        IEnumerable<ImpRcTemplateMainStd> GetImpRcTemplateMainStds(string factory, string project);
        IEnumerable<ImpRcWire> GetImpRcWires(string factory, string project);
        IEnumerable<ImpRecess> GetImpRecesss(string factory, string project);
        IEnumerable<ImpRecessGeometry> GetImpRecessGeometrys(string factory, string project);
        IEnumerable<ImpReportCimSum> GetImpReportCimSums(string factory, string project);
        IEnumerable<ImpReportPlanningSum> GetImpReportPlanningSums(string factory, string project);
        IEnumerable<ImpReportRcSum> GetImpReportRcSums(string factory, string project);
        IEnumerable<ImpReportSelection> GetImpReportSelections(string factory, string project);
        IEnumerable<ImpReportSelectionFromTo> GetImpReportSelectionFromTos(string factory, string project);
        IEnumerable<ImpSectionCoreGeometryStd> GetImpSectionCoreGeometryStds(string factory, string project);
        IEnumerable<ImpSectionCoreStd> GetImpSectionCoreStds(string factory, string project);
        IEnumerable<ImpSectionCutZoneStd> GetImpSectionCutZoneStds(string factory, string project);
        IEnumerable<ImpSectionGeometryChamferStd> GetImpSectionGeometryChamferStds(string factory, string project);
        IEnumerable<ImpSectionGeometryStd> GetImpSectionGeometryStds(string factory, string project);
        IEnumerable<ImpSectionRcBarStd> GetImpSectionRcBarStds(string factory, string project);
        IEnumerable<ImpSectionRcStirrupStd> GetImpSectionRcStirrupStds(string factory, string project);
        IEnumerable<ImpSectionStrandGrpStd> GetImpSectionStrandGrpStds(string factory, string project);
        IEnumerable<ImpSectionStrandPosStd> GetImpSectionStrandPosStds(string factory, string project);
        IEnumerable<ImpSectionStrandptnGrpStd> GetImpSectionStrandptnGrpStds(string factory, string project);
        IEnumerable<ImpSectionStrandptnPosStd> GetImpSectionStrandptnPosStds(string factory, string project);
        IEnumerable<ImpSectionStrandptnStd> GetImpSectionStrandptnStds(string factory, string project);
        IEnumerable<ImpSectionStyleParameterStd> GetImpSectionStyleParameterStds(string factory, string project);
        IEnumerable<ImpSectionStyleStd> GetImpSectionStyleStds(string factory, string project);
        IEnumerable<ImpSlabGeometry> GetImpSlabGeometrys(string factory, string project);
        IEnumerable<ImpSlabRc> GetImpSlabRcs(string factory, string project);
        IEnumerable<ImpSlabStyleEdgeStd> GetImpSlabStyleEdgeStds(string factory, string project);
        IEnumerable<ImpSlabStyleStd> GetImpSlabStyleStds(string factory, string project);
        IEnumerable<ImpStrandptnGrp> GetImpStrandptnGrps(string factory, string project);
        IEnumerable<ImpStyleLiftStd> GetImpStyleLiftStds(string factory, string project);
        IEnumerable<ImpStyleMeshStd> GetImpStyleMeshStds(string factory, string project);
        IEnumerable<ImpStyleCimStd> GetImpStyleCimStds(string factory, string project);
        IEnumerable<ImpCimRecipe> GetImpCimRecipes(string factory, string project);
        IEnumerable<ImpSymbolStd> GetImpSymbolStds(string factory, string project);
        IEnumerable<ImpWallStyleLayerStd> GetImpWallStyleLayerStds(string factory, string project);
        IEnumerable<ImpWallStyleStd> GetImpWallStyleStds(string factory, string project);
        IEnumerable<ImpWallTie> GetImpWallTies(string factory, string project);
        /// <summary>
        /// The parameter type is written as Models.CustomerSpecific.General.CreateProject, which C#
        /// resolves through the enclosing PribeDex.Impact.Design.Api namespace. Here project is
        /// that object, not a project name string as elsewhere, while company and name are passed
        /// as separate strings. Only a bool comes back.
        /// </summary>
        bool CreateProject(Models.CustomerSpecific.General.CreateProject project, int productioncompanyId, string company, string name);
        /// <summary>
        /// projectStatus is nullable, so callers may pass null; what null selects is decided by the
        /// implementation. GetProjectStatus returns a plain int for a single project.
        /// </summary>
        ProjectDataResult GetProjects(int productionCompanyId, int? projectStatus);
        /// <summary>
        /// Looks up one project by the factory and project pair and returns a CreateProjectResult
        /// rather than a Project.
        /// </summary>
        CreateProjectResult GetProject(string factory, string project);
        /// <summary>
        /// Separate from GetImpSymbolStds above and returns ImpSymbol, not ImpSymbolStd, for the
        /// same factory and project pair.
        /// </summary>
        IEnumerable<ImpSymbol> GetImpSymbols(string factory, string project);
        /// <summary>
        /// Returns the same ProjectRootData as LoadProject but takes neither a userId nor an
        /// includeCostData flag.
        /// </summary>
        ProjectRootData LoadProjectForGanttChart(int productionCompanyId, string standard, string factory, string project); 
        /// <summary>
        /// Each entry is an untyped triple of strings with no field names. Callers rely on Item1,
        /// Item2 and Item3 keeping the order the implementation fills them in.
        /// </summary>
        List<Tuple<string, string, string>> GetProjectUsers(string factory, string project);
    }
}
