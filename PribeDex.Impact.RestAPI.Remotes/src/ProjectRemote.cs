/*
 * Maps each project operation onto an HTTP call made through an injected communication provider.
 * Each method builds a relative route from its arguments, using string.Join, interpolation or
 * concatenation, and passes it to a GET, POST, PUT or DELETE on the provider, which returns the
 * reply as the requested type. The class keeps no state of its own beyond the two provider
 * references and caches nothing. Several methods write the first provider's Timeout property, so
 * later calls that pass no TimeSpan may run under whatever value was last set. Long operations
 * pass their own TimeSpan with the call instead. List, summary and collection loaders turn a null
 * reply into an empty object, while model loads, the Gantt chart load and the per-table fetches at
 * the end return null as received.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Common.Standard.Client;
    using PribeDex.Impact.Common.Standard.Enums;
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Import.Project;
    using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Project;
    using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
    using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectSummary;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Properties;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using PribeDex.Impact.Design.Api.Models.Production.Planning;
    using PribeDex.Impact.Design.Api.Models.ViewModels;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using PribeDex.Impact.Design.Api.Models.CustomerSpecific.Evvera;
    using Project = PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData.Project;

    /// <summary>
    /// Remote controller for projects.
    /// </summary>
    internal class ProjectRemote : IProjectRemote
    {
        /// <summary>
        /// This provider is shared by all calls, and some methods change its Timeout property.
        /// </summary>
        private readonly ICommunicationProvider communicationProvider;
        /// <summary>
        /// Nothing in this class writes this provider's Timeout. The shared-timeout assignments
        /// made by other methods therefore only touch the first provider, and the export relies on
        /// the TimeSpan it passes.
        /// </summary>
        private readonly ICommunicationProviderV2 communicationProviderV2;

        /// <summary>
        /// Both providers are required. Most calls use the first one, and only ExportProject uses
        /// the V2 provider.
        /// </summary>
        internal ProjectRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            // The references are stored as given with no null check. A null provider is only
            // noticed when the first method that uses it is called, and it then fails with a
            // NullReferenceException.
            this.communicationProvider = communicationProvider;
            // Both fields are readonly, so the provider pair chosen at construction is fixed for
            // the life of the instance. Using a different provider means building a new
            // ProjectRemote.
            this.communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// Copy project to a different name
        /// </summary>
        public async Task<bool> CopyProject(string factory, string sourceProject, string destinationProject, ProjectType projecType, ProjectStatus projectStatus, bool includeTenderData)
        {
            // The four-argument TimeSpan is days, hours, minutes, seconds, so (0, 2, 0, 0) allows
            // 2 hours for the copy.
            var timeout = new TimeSpan(0, 2, 0, 0);
            // Enum values are written by name and the bool as "True" or "False" through
            // interpolation. The server route has to accept those forms. Names are inserted
            // without escaping.
            var url = $"Api/Factory/{factory}/sourceproject/{sourceProject}/destinationproject/{destinationProject}/copyproject/{projecType}/{projectStatus}/{includeTenderData}";
            // The copy is sent as a GET. The bool result is whatever the server returns.
            return await communicationProvider.GetAsync<bool>(url, timeout);
        }

        /// <inheritdoc />
        public async Task<bool> DeleteProjectAsync(string factory, string project)
        {
            // For factory "F1" and project "P1" this gives
            // "api/factory/F1/project/P1/deleteproject". It is lower-case, and the values sit
            // after labels rather than after the action as in most Join-built routes here.
            string relativeAddress = string.Join("/", "api", "factory", factory, "project", project, "deleteproject");
            // TimeSpan(1, 0, 0) is hours, minutes, seconds, so deletion may take up to 1 hour.
            var timeout = new TimeSpan(1, 0, 0);
            // The server's response is not read. The method returns true whenever DeleteAsync
            // completes without throwing, and any failure reaches the caller only as an exception.
            await communicationProvider.DeleteAsync(relativeAddress, timeout);
            return true;
        }

        /// <inheritdoc />
        public async Task<bool> DoesProjectExist(string factory, string project)
        {
            // Timeout is set on the shared provider, not passed with this call. Nothing here
            // restores it, so the value may still apply to later requests made through the same
            // provider instance.
            communicationProvider.Timeout = 1000000;

            // No TimeSpan is passed to this call, so any time limit comes from the provider, whose
            // Timeout was just set above. For "F1" and "P1" the route is
            // "Api/Project/Exists/Factory/F1/Project/P1", with each value preceded by its own
            // label segment.
            return await communicationProvider.GetAsync<bool>($"Api/Project/Exists/Factory/{factory}/Project/{project}");
        }

        /// <inheritdoc />
        public async Task<ProjectContainer16> ExportProject(string factory, string project)
        {
            // The factory and project follow the action here, giving
            // "Api/Project/ExportProject/F1/P1" for "F1" and "P1". The matching import route
            // further down is lower-case, starts with '/', and labels each value instead.
            string relativeAddress = string.Join("/", "Api", "Project", "ExportProject", factory, project);
            // This allows 2 hours (days, hours, minutes, seconds) for the export to be returned.
            var timeout = new TimeSpan(0, 2, 0, 0);
            // Export goes through the V2 provider, while import goes through the original
            // provider. The ProjectContainer16 shape therefore has to stay readable by both.
            return await communicationProviderV2.GetAsync<ProjectContainer16>(relativeAddress, timeout);
        }

        /// <inheritdoc />
        public string GetProjectFolder(string factory, string project)
        {
            // This is the synchronous form of GetProjectFolderAsync and uses the same route. The
            // leading '/' makes the path root-relative, unlike the Join-built addresses.
            return communicationProvider.Get<string>("/Api/Project/factory/" + factory + "/project/" + project + "/getProjectFolder");
        }

        /// <inheritdoc />
        public Task<string> GetProjectFolderAsync(string factory, string project)
        {
            // This is the same route as GetProjectFolder. The task is returned directly without
            // awaiting.
            return communicationProvider.GetAsync<string>("/Api/Project/factory/" + factory + "/project/" + project + "/getProjectFolder");
        }

        /// <inheritdoc />
        public async Task<string> GetProjectFolderValueAsync(
            string factory,
            string project,
            ProjectPropertiesTypes.SharedFolder sharedFolder,
            ProjectPropertiesTypes.DynamicFolder dynamicFolder,
            bool includeStandard,
            string title,
            string customName)
        {
            // sharedFolder and dynamicFolder go into the path by enum name. project, title and
            // customName go into the query string without encoding, so values containing '&', '='
            // or '#' would change the query. Null values become empty parameters.
            string url = $"/Api/Project/factory/{factory}/getProjectFolderValue/{sharedFolder}/{dynamicFolder}/{includeStandard}?project={project}&title={title}&customName={customName}";
            // No timeout is passed and the shared Timeout is not set here, so the request uses
            // whatever value the provider holds at that moment. With includeStandard true and
            // title "T", the URL continues ".../True?project=P1&title=T&customName=" after the two
            // enum names.
            return await communicationProvider.GetAsync<string>(url);
        }

        /// <inheritdoc />
        public ProjectSummary GetProjectSummary(string standard, string project)
        {
            // The standard argument fills the slot that other routes give to the factory. For "S1"
            // and "P1" the route is "Api/Project/GetProjectSummary/S1/P1".
            var relativeAddress = string.Join("/", "Api", "Project", "GetProjectSummary", standard, project);
            // A null response becomes an empty ProjectSummary, so callers always receive an object
            // and cannot tell "not found" from "empty".
            return communicationProvider.Get<ProjectSummary>(relativeAddress) ?? new ProjectSummary();
        }

        /// <inheritdoc />
        public string GetProjectXml(string standard, string project)
        {
            // Sets the provider-wide Timeout in the same way as DoesProjectExist, for the XML
            // download. The setting is not reset afterwards.
            communicationProvider.Timeout = 1000000;
            // For "S1" and "P1" this yields "Api/Project/GetProjectXml/S1/P1". The XML comes back
            // as one string and is not parsed or checked here.
            var relativeAddress = string.Join("/", "Api", "Project", "GetProjectXml", standard, project);
            // A null response becomes an empty string, never null.
            return communicationProvider.Get<string>(relativeAddress) ?? string.Empty;
        }

        /// <inheritdoc />
        public async Task<bool> IsProjectFinePlanned(string standard, string project)
        {
            // This has the same route shape as the rough-planned check, but with standard where
            // that method takes factory, for example "Api/Project/IsProjectFinePlanned/S1/P1".
            string relativeAddress = string.Join("/", "Api", "Project", "IsProjectFinePlanned", standard, project);
            // The response is read as bool? so that a null or empty response maps to false through
            // GetValueOrDefault. IsProjectRoughPlanned reads a plain bool and has no such step.
            var result = await communicationProvider.GetAsync<bool?>(relativeAddress);
            return result.GetValueOrDefault();
        }

        /// <inheritdoc />
        public async Task<bool> IsProjectRoughPlanned(string factory, string project)
        {
            // For factory "F1" and project "P1" the route is
            // "Api/Project/IsProjectRoughPlanned/F1/P1". No timeout is passed, so the provider's
            // current Timeout applies.
            string relativeAddress = string.Join("/", "Api", "Project", "IsProjectRoughPlanned", factory, project);
            // This reads a plain bool, unlike IsProjectFinePlanned, so a null response is handled
            // by the provider and not mapped to false here.
            return await communicationProvider.GetAsync<bool>(relativeAddress);
        }

        /// <inheritdoc />
        public ModelBuilderData LoadModel(string factory, string project, int lod)
        {
            // string.Join with object arguments formats lod through ToString. Because segments are
            // joined as is without escaping, factory and project must already be valid as URL path
            // segments. A null segment becomes empty and leaves a "//" in the path.
            string relativeAddress = string.Join("/", "Api", "Project", "LoadModel", factory, project, lod);
            // No fallback is applied, so a null response reaches the caller as null.
            return communicationProvider.Get<ModelBuilderData>(relativeAddress);
        }

        /// <summary>
        /// Gets current date time from the database
        /// </summary>
        public DateTime GetCurrentDateAndTime()
        {
            // The route carries no parameters, so every call requests
            // "Api/Project/CurrentDateTime" regardless of factory or project. The result is
            // whatever moment the server reports.
            string relativeAddress = string.Join("/", "Api", "Project", "CurrentDateTime");
            // The time comes from the server side, not from the local clock. If the response is
            // empty, the provider decides the value, which may be DateTime's default.
            return communicationProvider.Get<DateTime>(relativeAddress);
        }

        /// <inheritdoc />
        public ModelBuilderData UpdateModel(string factory, string project, int lod, long updateTime)
        {
            // This uses the LoadModel route with updateTime added as a fourth segment. The extra
            // segment is the only thing that tells the server this is an update request and not a
            // full load.
            string relativeAddress = string.Join("/", "Api", "Project", "LoadModel", factory, project, lod, updateTime);
            // For lod 2 and updateTime 1234 the route built above is
            // "Api/Project/LoadModel/F1/P1/2/1234", one segment longer than LoadModel's
            // "Api/Project/LoadModel/F1/P1/2". As with LoadModel, a null reply is returned as
            // null.
            return communicationProvider.Get<ModelBuilderData>(relativeAddress);
        }

        /// <inheritdoc />
        public ProjectRootData LoadProject(string factory, string project)
        {
            // Any failure, including a timeout, is rethrown as a plain Exception whose message
            // contains the full text of the original. The original is not attached as
            // InnerException, so callers cannot catch by its type.
            try
            {
                // Loading a project allows 1 hour, while the Gantt chart load below uses the
                // provider's current timeout.
                var timeout = new TimeSpan(1, 0, 0);
                // For "F1" and "P1" the route is "Api/Project/LoadProject/F1/P1".
                // LoadProjectForGanttChart uses the sibling route
                // "Api/Project/LoadProjectForGanttChart/F1/P1" and returns the same
                // ProjectRootData type.
                var relativeAddress = string.Join("/", "Api", "Project", "LoadProject", factory, project);
                // Get is the synchronous overload, so the calling thread is blocked while the
                // project loads. The one-hour TimeSpan is passed with this call alone and does not
                // assign the shared Timeout property.
                return communicationProvider.Get<ProjectRootData>(relativeAddress, timeout);
            }
            catch (Exception ex)
            {
                // The fixed text is followed directly by ex.ToString() with no separator, so the
                // message reads like "Error when loading project.System.TimeoutException: ...". It
                // also includes the original stack trace as text.
                throw new Exception("Error when loading project." + ex.ToString());
            }
        }

        /// <inheritdoc />
        public CompanyDataCollection LoadProjects()
        {
            // The route "Api/Project/LoadProjects" takes no parameters, so the server decides
            // which companies and projects the collection holds. LoadCompanies follows the same
            // shape on its own route.
            var relativeAddress = string.Join("/", "Api", "Project", "LoadProjects");
            // This is the same route as LoadProjectsAsync. A null response becomes an empty
            // collection.
            return communicationProvider.Get<CompanyDataCollection>(relativeAddress) ?? new CompanyDataCollection();
        }

        /// <inheritdoc />
        public async Task<List<Project>> LoadAllInProgressProjects(int projectCompanyId)
        {
            // The route is a fixed literal rather than a Join. The filter travels in the POST
            // body, so no caller value is placed in the path.
            var relativeAddress = "Api/Project/LoadAllInProgressProjects";
            // A new filter is built on every call, so for projectCompanyId 7 the posted filter
            // carries ProductionCompanyId 7. A null reply from the POST is replaced by a new empty
            // list.
            var input = new LoadProjectFilter()
            {
                ProductionCompanyId = projectCompanyId
            };

            // Only ProductionCompanyId is set in the filter. All other filter fields keep their
            // defaults. The parameter name says project company, but the value is sent as the
            // production company id.
            return await communicationProvider.PostAsync<LoadProjectFilter, List<Project>>(relativeAddress, input) ?? new List<Project>();
        }

        /// <inheritdoc />
        public CompanyDataCollection LoadCompanies()
        {
            // LoadCompanies and LoadProjects return the same CompanyDataCollection type but use
            // different routes, "Api/Project/LoadCompanies" and "Api/Project/LoadProjects". Which
            // data fills the collection is up to the server.
            var relativeAddress = string.Join("/", "Api", "Project", "LoadCompanies");
            // A null reply becomes an empty collection, so callers get an object even when the
            // server sends nothing.
            return communicationProvider.Get<CompanyDataCollection>(relativeAddress) ?? new CompanyDataCollection();
        }

        /// <inheritdoc />
        public async Task<CompanyDataCollection> LoadProjectsAsync()
        {
            // The await here has no ConfigureAwait(false), unlike the per-table fetches. Where a
            // synchronization context exists, the continuation resumes on the caller's context.
            var relativeAddress = string.Join("/", "Api", "Project", "LoadProjects");
            // This is the async twin of LoadProjects, with the same route and the same
            // empty-collection fallback.
            return await communicationProvider.GetAsync<CompanyDataCollection>(relativeAddress) ?? new CompanyDataCollection();
        }

        /// <inheritdoc />
        public async Task<List<Project>> LoadCompanyProjects(string company)
        {
            // For company "C1" the route is "Api/Project/LoadCompanyProjects/C1". A null company
            // leaves the route ending in "/", because Join writes null as empty.
            var relativeAddress = string.Join("/", "Api", "Project", "LoadCompanyProjects", company);
            // The company is one path segment here, so its name must not contain '/'. A null
            // response becomes an empty list.
            return await communicationProvider.GetAsync<List<Project>>(relativeAddress) ?? new List<Project>();
        }

        /// <inheritdoc />
        public async Task<List<Project>> LoadCompanyProjectsUsingStandard(string standard)
        {
            // This route is keyed by a standard name instead of a company, for example
            // "Api/Project/LoadCompanyProjectsUsingStandard/S1" for "S1".
            var relativeAddress = string.Join("/", "Api", "Project", "LoadCompanyProjectsUsingStandard", standard);
            // As in LoadCompanyProjects, a null reply becomes an empty list, so "no projects" and
            // "no answer" look the same to the caller.
            return await communicationProvider.GetAsync<List<Project>>(relativeAddress) ?? new List<Project>();
        }

        /// <inheritdoc />
        public async Task<List<Project>> LoadProjectsForUserAsync(LoadProjectFilter projectFilter)
        {
            // The route holds no filter values. Everything the server filters on is sent in the
            // POST body as the given LoadProjectFilter.
            var relativeAddress = string.Join("/", "Api", "Project", "LoadProjectsForUser");
            // The caller supplies the whole filter. A null response becomes an empty list.
            return await communicationProvider.PostAsync<LoadProjectFilter, List<Project>>(relativeAddress, projectFilter) ?? new List<Project>();
        }

        /// <summary>
        /// Posts a LoadProjectForUserInput and returns the list of projects the server sends back
        /// for it.
        /// </summary>
        public async Task<List<Project>> LoadProjectsForGivenUserAsync(LoadProjectForUserInput input)
        {
            // This route differs from LoadProjectsForUserAsync only by "Given" in its last
            // segment, and the body type is LoadProjectForUserInput rather than LoadProjectFilter.
            // Route and body type have to stay paired when either method is edited.
            var relativeAddress = string.Join("/", "Api", "Project", "LoadProjectsForGivenUser");
            // This uses the same null-to-empty-list fallback as LoadProjectsForUserAsync, with the
            // user given through LoadProjectForUserInput.
            return await communicationProvider.PostAsync<LoadProjectForUserInput, List<Project>>(relativeAddress, input) ?? new List<Project>();
        }

        /// <summary>
        /// Loads the same ProjectRootData type as LoadProject, but without LoadProject's try/catch.
        /// Exceptions from the provider reach the caller with their original type.
        /// </summary>
        public ProjectRootData LoadProjectForGanttChart(string factory, string project)
        {
            // For "F1" and "P1" the route is "Api/Project/LoadProjectForGanttChart/F1/P1".
            var relativeAddress = string.Join("/", "Api", "Project", "LoadProjectForGanttChart", factory, project);
            // No timeout or fallback is applied, so a null response is returned to the caller as
            // null.
            return communicationProvider.Get<ProjectRootData>(relativeAddress);
        }

        /// <inheritdoc />
        public async Task<ImportProjectResult> ProjectImport(string factory, string project, bool deleteExistingProject, ProjectContainer16 container)
        {
            // This allows 3 hours (days, hours, minutes, seconds), the longest timeout in this
            // class, for the whole container to be uploaded and imported.
            var timeout = new TimeSpan(0, 3, 0, 0);

            // deleteExistingProject is written into the path as "True" or "False". The container
            // itself travels as the POST body.
            return await communicationProvider.PostAsync<ProjectContainer16, ImportProjectResult>($"/api/factory/{factory}/project/{project}/deleteexistingproject/{deleteExistingProject}/importproject", container, timeout);
        }

        /// <summary>
        /// A synchronous check that returns the server's bool for one factory. No project takes
        /// part in the request.
        /// </summary>
        public bool CheckUserRights(string factory)
        {
            // For factory "F1" the route is "Api/Factory/F1/CheckUserRights". No user appears in
            // the route, so which user is checked is not decided by this code.
            var relativeAddress = string.Join("/", "Api", "Factory", factory, "CheckUserRights");
            // The rights check uses the Factory route, not the Project route, and is synchronous.
            return communicationProvider.Get<bool>(relativeAddress);
        }

        /// <inheritdoc />
        public async Task<IEnumerable<ProjectIdentityVM>> ProjectsIdFromProductionCompanyIdAndName(int productionCompanyId, string project)
        {
            // This sets the shared provider Timeout before the lookup, like DoesProjectExist. The
            // project name is placed unescaped in the path.
            communicationProvider.Timeout = 1000000;
            // For productionCompanyId 7 and project "P1" the route is
            // "Api/Project/GetProjectsIdFromProductionCompanyAndName/ProductionCompany/7/Project/P1".
            // The return type allows several matches for one name, and a null reply is returned as
            // null.
            return await communicationProvider.GetAsync<IEnumerable<ProjectIdentityVM>>($"Api/Project/GetProjectsIdFromProductionCompanyAndName/ProductionCompany/{productionCompanyId}/Project/{project}");
        }

        /// <inheritdoc />
        public void SaveProject(string factory, string project, string xmlData, out string xmlProjectFolders, out string xmlDwgFolders, out string xmlDwgPanels)
        {
            // Sets the shared provider Timeout before the upload. UpdateProject posts to the same
            // endpoint without setting it, so it uses whatever value the provider already holds.
            communicationProvider.Timeout = 1000000;
            // No factory or project appears in this route. Both travel inside the posted
            // SaveProjectXmlArgs.
            string relativeAddress = string.Join("/", "Api", "Project", "SaveProjectXml");
            // The factory argument is stored in the Standard property, so in the posted body the
            // value is labelled Standard, not Factory.
            var saveProjectXmlArgs = new SaveProjectXmlArgs { Standard = factory, Project = project, XmlData = xmlData };

            // Post takes its type arguments as <result, body>, while PostAsync elsewhere in this
            // class takes <body, result>. Check the order when switching between the two forms. A
            // null response becomes an empty result, so the out values then hold whatever that
            // empty result contains.
            var result = communicationProvider.Post<SaveProjectXmlResult, SaveProjectXmlArgs>(relativeAddress, saveProjectXmlArgs) ?? new SaveProjectXmlResult();
            // All three out parameters are assigned from the result, as C# requires every out
            // parameter to be set before a normal return.
            xmlProjectFolders = result.XmlProjectFolders;
            xmlDwgFolders = result.XmlDwgFolders;
            // If Post throws, the method exits before these assignments, so the out values are
            // only produced when the post completes.
            xmlDwgPanels = result.XmlDwgPanels;
        }

        /// <summary>
        /// Sends the same SaveProjectXmlArgs as SaveProject but gives nothing back to the caller,
        /// and it does not set the shared Timeout first.
        /// </summary>
        public void UpdateProject(string factory, string project, string xmlData)
        {
            // The route is identical to SaveProject's, so any change to the server path has to be
            // made in both methods.
            string relativeAddress = string.Join("/", "Api", "Project", "SaveProjectXml");
            // As in SaveProject, the factory value goes into Standard. The args are built again
            // here, not shared with SaveProject.
            var saveProjectXmlArgs = new SaveProjectXmlArgs { Standard = factory, Project = project, XmlData = xmlData };
            // This posts to the same SaveProjectXml endpoint as SaveProject, but the returned
            // folder and panel XML is discarded.
            var result = communicationProvider.Post<SaveProjectXmlResult, SaveProjectXmlArgs>(relativeAddress, saveProjectXmlArgs) ?? new SaveProjectXmlResult();
        }

        /// <summary>
        /// Sends a CreateProjectInput with PUT and returns the server's CreateProjectResult. No
        /// timeout is passed or set.
        /// </summary>
        public CreateProjectResult CreateProject(CreateProjectInput input)
        {
            // The action segment is lower-case "createproject", giving
            // "Api/Project/createproject". Whether case matters depends on the server's routing.
            var relativeAdress = string.Join("/", "Api", "Project", "createproject");
            // Creation uses PUT with <result, body> type order. A null response becomes an empty
            // CreateProjectResult.
            return communicationProvider.Put<CreateProjectResult, CreateProjectInput>(relativeAdress, input) ?? new CreateProjectResult();
        }

        /// <summary>
        /// For "F1" and "P1" the path is "/Api/Project/factory/F1/project/P1/getProjectId". It is
        /// built by concatenation with a leading '/', like GetProjectFolder.
        /// </summary>
        public int GetProjectId(string factory, string project)
        {
            // An int result means an empty response gives whatever default the provider produces,
            // for example 0, and not an error from this code.
            return communicationProvider.Get<int>("/Api/Project/factory/" + factory + "/project/" + project + "/getProjectId");
        }

        /// <summary>
        /// The route belongs to the same concatenated family as GetProjectId and ends in
        /// "/getProjectStatus". Callers that need the enum cast the int themselves, and nothing
        /// here checks that the value is a defined ProjectStatus.
        /// </summary>
        public int GetProjectStatus(string factory, string project)
        {
            // The status comes back as a raw int, not as ProjectStatus.
            return communicationProvider.Get<int>("/Api/Project/factory/" + factory + "/project/" + project + "/getProjectStatus");
        }

        /// <summary>
        /// For userid "U1" the path is "/Api/Project/factory/F1/project/P1/userid/U1/getemailid",
        /// and the reply is a single string.
        /// </summary>
        public string GetUserEmailId(string factory, string project, string userid)
        {
            // userid is placed into the path unescaped between project and the action segment.
            return communicationProvider.Get<string>("/Api/Project/factory/" + factory + "/project/" + project + "/userid/" + userid + "/getemailid");
        }

        /// <summary>
        /// The plural form of GetUserEmailId has no user segment:
        /// "/Api/Project/factory/F1/project/P1/getemailids". It returns a list of strings.
        /// </summary>
        public List<string> GetUsersEmailId(string factory, string project)
        {
            // No fallback is applied, so this may return null.
            return communicationProvider.Get<List<string>>("/Api/Project/factory/" + factory + "/project/" + project + "/getemailids");
        }

        /// <summary>
        /// The route ends in "/getprojectusers". Because the tuple items are unnamed, callers read
        /// them as Item1, Item2 and Item3, and the meaning of each is fixed only on the server
        /// side.
        /// </summary>
        public List<Tuple<string, string, string>> GetProjectUsers(string factory, string project)
        {
            // Each user comes back as an unnamed three-string tuple. The order of the items is set
            // by the server.
            return communicationProvider.Get<List<Tuple<string, string, string>>>("/Api/Project/factory/" + factory + "/project/" + project + "/getprojectusers");
        }

        /// <summary>
        /// Each of the per-table methods below follows the same pattern: one GET to
        /// "api/Project/Factory/{factory}/Project/{project}/{TableName}", where the last segment
        /// matches the row type's name. A new table is added by copying the pattern and keeping
        /// that name and route segment in step.
        /// </summary>
        public async Task<IEnumerable<ImpCim>> GetImpCimForProject(string factory, string project)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context, so these table fetches can be awaited from a UI thread without needing that
            // thread to finish. Unlike the project list loaders, these per-table methods do not
            // replace a null response with an empty sequence.
            return await communicationProvider.GetAsync<IEnumerable<ImpCim>>($"api/Project/Factory/{factory}/Project/{project}/ImpCim").ConfigureAwait(false);
        }
        /// <summary>
        /// Every method from here on takes only factory and project. No filter, paging or timeout
        /// argument is sent, so how many rows come back is decided entirely by the server.
        /// </summary>
        public async Task<IEnumerable<ImpCimExtendedStd>> GetImpCimExtendedStdForProject(string factory, string project)
        {
            // For factory "F1" and project "P1" this requests
            // "api/Project/Factory/F1/Project/P1/ImpCimExtendedStd". The route starts with
            // lower-case "api", unlike most routes earlier in the class.
            return await communicationProvider.GetAsync<IEnumerable<ImpCimExtendedStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCimExtendedStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCimGeometryStd>> GetImpCimGeometryStdForProject(string factory, string project)
        {
            // No TimeSpan is passed, so these fetches use the provider's current Timeout. Earlier
            // calls to DoesProjectExist, GetProjectXml, SaveProject or
            // ProjectsIdFromProductionCompanyIdAndName may have changed that value.
            return await communicationProvider.GetAsync<IEnumerable<ImpCimGeometryStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCimGeometryStd").ConfigureAwait(false);
        }
        /// <summary>
        /// The last route segment is typed by hand as "ImpCimStd", not taken from nameof or typeof.
        /// Renaming the row type alone therefore leaves the route unchanged.
        /// </summary>
        public async Task<IEnumerable<ImpCimStd>> GetImpCimStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCimStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCimStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCimTemplateCimStd>> GetImpCimTemplateCimStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCimTemplateCimStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCimTemplateCimStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCimTemplatePlacementStd>> GetImpCimTemplatePlacementStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCimTemplatePlacementStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCimTemplatePlacementStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCimTemplateStd>> GetImpCimTemplateStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCimTemplateStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCimTemplateStd").ConfigureAwait(false);
        }
        /// <summary>
        /// Tables with and without the Std suffix, such as ImpColumnTop and ImpColumnTopStd, have
        /// separate methods and separate routes. Nothing in this class combines their rows.
        /// </summary>
        public async Task<IEnumerable<ImpColumnTop>> GetImpColumnTopForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpColumnTop>>($"api/Project/Factory/{factory}/Project/{project}/ImpColumnTop").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpColumnTopStd>> GetImpColumnTopStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpColumnTopStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpColumnTopStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCorbel>> GetImpCorbelForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCorbel>>($"api/Project/Factory/{factory}/Project/{project}/ImpCorbel").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCorbelStd>> GetImpCorbelStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCorbelStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCorbelStd").ConfigureAwait(false);
        }
        /// <summary>
        /// Each fetch is a single request with no retry. An exception from GetAsync comes out of
        /// the returned task and is thrown at whoever awaits it.
        /// </summary>
        public async Task<IEnumerable<ImpCrane>> GetImpCraneForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCrane>>($"api/Project/Factory/{factory}/Project/{project}/ImpCrane").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCraneCapacityStd>> GetImpCraneCapacityStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCraneCapacityStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCraneCapacityStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCraneFloor>> GetImpCraneFloorForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCraneFloor>>($"api/Project/Factory/{factory}/Project/{project}/ImpCraneFloor").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCranePhase>> GetImpCranePhaseForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCranePhase>>($"api/Project/Factory/{factory}/Project/{project}/ImpCranePhase").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpCraneStd>> GetImpCraneStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCraneStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpCraneStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDoubleWall>> GetImpDoubleWallForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDoubleWall>>($"api/Project/Factory/{factory}/Project/{project}/ImpDoubleWall").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDoubleWallPanel>> GetImpDoubleWallPanelForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDoubleWallPanel>>($"api/Project/Factory/{factory}/Project/{project}/ImpDoubleWallPanel").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDoubleWallPanelEdge>> GetImpDoubleWallPanelEdgeForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDoubleWallPanelEdge>>($"api/Project/Factory/{factory}/Project/{project}/ImpDoubleWallPanelEdge").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDoubleWallStyleStd>> GetImpDoubleWallStyleStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDoubleWallStyleStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpDoubleWallStyleStd").ConfigureAwait(false);
        }
        /// <summary>
        /// The method body ends right after the await. Any code added after it would also run
        /// without the caller's synchronization context and must not touch UI objects.
        /// </summary>
        public async Task<IEnumerable<ImpDrawing>> GetImpDrawingForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawing>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawing").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingFolder>> GetImpDrawingFolderForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingFolder>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingFolder").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingLayout>> GetImpDrawingLayoutForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingLayout>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingLayout").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingLayoutVport>> GetImpDrawingLayoutVportForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingLayoutVport>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingLayoutVport").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingLayoutVportLayer>> GetImpDrawingLayoutVportLayerForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingLayoutVportLayer>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingLayoutVportLayer").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingModel>> GetImpDrawingModelForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingModel>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingModel").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingPanelStd>> GetImpDrawingPanelStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingPanelStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingPanelStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingRevision>> GetImpDrawingRevisionForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingRevision>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingRevision").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingSpec>> GetImpDrawingSpecForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingSpec>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingSpec").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpDrawingView>> GetImpDrawingViewForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpDrawingView>>($"api/Project/Factory/{factory}/Project/{project}/ImpDrawingView").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElectricDuct>> GetImpElectricDuctForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElectricDuct>>($"api/Project/Factory/{factory}/Project/{project}/ImpElectricDuct").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElectricKey>> GetImpElectricKeyForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElectricKey>>($"api/Project/Factory/{factory}/Project/{project}/ImpElectricKey").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElectricKeyConnectionStd>> GetImpElectricKeyConnectionStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElectricKeyConnectionStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpElectricKeyConnectionStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElectricKeyItemStd>> GetImpElectricKeyItemStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElectricKeyItemStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpElectricKeyItemStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElectricKeyStd>> GetImpElectricKeyStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElectricKeyStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpElectricKeyStd").ConfigureAwait(false);
        }
        /// <summary>
        /// Every call builds a fresh route and sends its own request, and no result is kept.
        /// Calling the same fetch twice asks the server twice.
        /// </summary>
        public async Task<IEnumerable<ImpElement>> GetImpElementForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElement>>($"api/Project/Factory/{factory}/Project/{project}/ImpElement").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElementGeometryLayer>> GetImpElementGeometryLayerForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElementGeometryLayer>>($"api/Project/Factory/{factory}/Project/{project}/ImpElementGeometryLayer").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElementSection>> GetImpElementSectionForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElementSection>>($"api/Project/Factory/{factory}/Project/{project}/ImpElementSection").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElementStrandPos>> GetImpElementStrandPosForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElementStrandPos>>($"api/Project/Factory/{factory}/Project/{project}/ImpElementStrandPos").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpElementStyle>> GetImpElementStyleForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpElementStyle>>($"api/Project/Factory/{factory}/Project/{project}/ImpElementStyle").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndBeam>> GetImpEndBeamForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndBeam>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndBeam").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcap>> GetImpEndcapForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcap>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcap").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapCimStd>> GetImpEndcapCimStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapCimStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapCimStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapCore>> GetImpEndcapCoreForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapCore>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapCore").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapCoreStd>> GetImpEndcapCoreStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapCoreStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapCoreStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapEdge>> GetImpEndcapEdgeForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapEdge>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapEdge").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapGeometryStd>> GetImpEndcapGeometryStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapGeometryStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapGeometryStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapInsulatedWall>> GetImpEndcapInsulatedWallForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapInsulatedWall>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapInsulatedWall").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapRcGeometryStd>> GetImpEndcapRcGeometryStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapRcGeometryStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapRcGeometryStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapSandwich>> GetImpEndcapSandwichForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapSandwich>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapSandwich").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapStd>> GetImpEndcapStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpEndcapWall>> GetImpEndcapWallForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpEndcapWall>>($"api/Project/Factory/{factory}/Project/{project}/ImpEndcapWall").ConfigureAwait(false);
        }
        /// <summary>
        /// For "F1" and "P1" this requests "api/Project/Factory/F1/Project/P1/ImpFolder". Like the
        /// other per-table fetches, it does not depend on any other method having run first.
        /// </summary>
        public async Task<IEnumerable<ImpFolder>> GetImpFolderForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpFolder>>($"api/Project/Factory/{factory}/Project/{project}/ImpFolder").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpHangerStd>> GetImpHangerStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpHangerStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpHangerStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpHollowCoreCoreFilling>> GetImpHollowCoreCoreFillingForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpHollowCoreCoreFilling>>($"api/Project/Factory/{factory}/Project/{project}/ImpHollowCoreCoreFilling").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpJointCimStd>> GetImpJointCimStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpJointCimStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpJointCimStd").ConfigureAwait(false);
        }
        /// <summary>
        /// The joint tables appear in the order ImpJointCimStd, ImpJointRcStd, ImpJointEndcapStd,
        /// then ImpJointStd. The block is not strictly alphabetical, so search by name rather than
        /// by position when adding or changing a table.
        /// </summary>
        public async Task<IEnumerable<ImpJointRcStd>> GetImpJointRcStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpJointRcStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpJointRcStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpJointEndcapStd>> GetImpJointEndcapStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpJointEndcapStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpJointEndcapStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpJointStd>> GetImpJointStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpJointStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpJointStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpLayoutStd>> GetImpLayoutStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpLayoutStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpLayoutStd").ConfigureAwait(false);
        }
        /// <summary>
        /// The segment keeps the type's exact casing, "ImpLoadBaseloadcase". It is not normalized
        /// before being placed in the route.
        /// </summary>
        public async Task<IEnumerable<ImpLoadBaseloadcase>> GetImpLoadBaseloadcaseForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpLoadBaseloadcase>>($"api/Project/Factory/{factory}/Project/{project}/ImpLoadBaseloadcase").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpLoadLoadcombinationInfo>> GetImpLoadLoadcombinationInfoForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpLoadLoadcombinationInfo>>($"api/Project/Factory/{factory}/Project/{project}/ImpLoadLoadcombinationInfo").ConfigureAwait(false);
        }
        /// <summary>
        /// ImpLoadLoadcombinations ends in a plural "s" in both the type and the route segment, so
        /// route segments are not always singular.
        /// </summary>
        public async Task<IEnumerable<ImpLoadLoadcombinations>> GetImpLoadLoadcombinationsForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpLoadLoadcombinations>>($"api/Project/Factory/{factory}/Project/{project}/ImpLoadLoadcombinations").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelDrawingReference>> GetImpModelDrawingReferenceForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelDrawingReference>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelDrawingReference").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelElevation>> GetImpModelElevationForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelElevation>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelElevation").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelErection>> GetImpModelErectionForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelErection>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelErection").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelErectionTimeStd>> GetImpModelErectionTimeStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelErectionTimeStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelErectionTimeStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelFloor>> GetImpModelFloorForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelFloor>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelFloor").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelGeometry>> GetImpModelGeometryForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelGeometry>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelGeometry").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelPhase>> GetImpModelPhaseForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelPhase>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelPhase").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpModelRevision>> GetImpModelRevisionForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpModelRevision>>($"api/Project/Factory/{factory}/Project/{project}/ImpModelRevision").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpNumGen>> GetImpNumGenForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpNumGen>>($"api/Project/Factory/{factory}/Project/{project}/ImpNumGen").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpOpening>> GetImpOpeningForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpOpening>>($"api/Project/Factory/{factory}/Project/{project}/ImpOpening").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpOpeningFriezeStd>> GetImpOpeningFriezeStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpOpeningFriezeStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpOpeningFriezeStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpOpeningGeometryStd>> GetImpOpeningGeometryStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpOpeningGeometryStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpOpeningGeometryStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpOpeningRcGroupStd>> GetImpOpeningRcGroupStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpOpeningRcGroupStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpOpeningRcGroupStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpOpeningStd>> GetImpOpeningStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpOpeningStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpOpeningStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpParameter>> GetImpParameterForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpParameter>>($"api/Project/Factory/{factory}/Project/{project}/ImpParameter").ConfigureAwait(false);
        }
        /// <summary>
        /// The project's own rows come through the same per-table pattern. The result is still an
        /// IEnumerable, so callers decide how to handle zero rows or several rows.
        /// </summary>
        public async Task<IEnumerable<ImpProject>> GetImpProjectForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpProject>>($"api/Project/Factory/{factory}/Project/{project}/ImpProject").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpProjectSettings>> GetImpProjectSettingsForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpProjectSettings>>($"api/Project/Factory/{factory}/Project/{project}/ImpProjectSettings").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRc>> GetImpRcForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRc>>($"api/Project/Factory/{factory}/Project/{project}/ImpRc").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcDefaults>> GetImpRcDefaultsForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcDefaults>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcDefaults").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcDefinitions>> GetImpRcDefinitionsForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcDefinitions>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcDefinitions").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcGroup>> GetImpRcGroupForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcGroup>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcGroup").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcGroupItem>> GetImpRcGroupItemForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcGroupItem>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcGroupItem").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcGroupItemGeom>> GetImpRcGroupItemGeomForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcGroupItemGeom>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcGroupItemGeom").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcSchedule>> GetImpRcScheduleForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcSchedule>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcSchedule").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcTemplateMainStd>> GetImpRcTemplateMainStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcTemplateMainStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcTemplateMainStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRcWire>> GetImpRcWireForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRcWire>>($"api/Project/Factory/{factory}/Project/{project}/ImpRcWire").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRecess>> GetImpRecessForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRecess>>($"api/Project/Factory/{factory}/Project/{project}/ImpRecess").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpRecessGeometry>> GetImpRecessGeometryForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpRecessGeometry>>($"api/Project/Factory/{factory}/Project/{project}/ImpRecessGeometry").ConfigureAwait(false);
        }
        /// <summary>
        /// For "F1" and "P1" this requests "api/Project/Factory/F1/Project/P1/ImpReportCimSum".
        /// Whatever totals it holds are produced on the server and read here as plain rows.
        /// </summary>
        public async Task<IEnumerable<ImpReportCimSum>> GetImpReportCimSumForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpReportCimSum>>($"api/Project/Factory/{factory}/Project/{project}/ImpReportCimSum").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpReportPlanningSum>> GetImpReportPlanningSumForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpReportPlanningSum>>($"api/Project/Factory/{factory}/Project/{project}/ImpReportPlanningSum").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpReportRcSum>> GetImpReportRcSumForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpReportRcSum>>($"api/Project/Factory/{factory}/Project/{project}/ImpReportRcSum").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpReportSelection>> GetImpReportSelectionForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpReportSelection>>($"api/Project/Factory/{factory}/Project/{project}/ImpReportSelection").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpReportSelectionFromTo>> GetImpReportSelectionFromToForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpReportSelectionFromTo>>($"api/Project/Factory/{factory}/Project/{project}/ImpReportSelectionFromTo").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionCoreGeometryStd>> GetImpSectionCoreGeometryStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionCoreGeometryStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionCoreGeometryStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionCoreStd>> GetImpSectionCoreStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionCoreStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionCoreStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionCutZoneStd>> GetImpSectionCutZoneStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionCutZoneStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionCutZoneStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionGeometryChamferStd>> GetImpSectionGeometryChamferStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionGeometryChamferStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionGeometryChamferStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionGeometryStd>> GetImpSectionGeometryStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionGeometryStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionGeometryStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionRcBarStd>> GetImpSectionRcBarStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionRcBarStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionRcBarStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionRcStirrupStd>> GetImpSectionRcStirrupStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionRcStirrupStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionRcStirrupStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionStrandGrpStd>> GetImpSectionStrandGrpStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStrandGrpStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionStrandGrpStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionStrandPosStd>> GetImpSectionStrandPosStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStrandPosStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionStrandPosStd").ConfigureAwait(false);
        }
        /// <summary>
        /// "Strandptn" is used unchanged from the type name in the segment
        /// "ImpSectionStrandptnGrpStd". It has to match the type name exactly, just as the shorter
        /// names do.
        /// </summary>
        public async Task<IEnumerable<ImpSectionStrandptnGrpStd>> GetImpSectionStrandptnGrpStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStrandptnGrpStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionStrandptnGrpStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionStrandptnPosStd>> GetImpSectionStrandptnPosStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStrandptnPosStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionStrandptnPosStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionStrandptnStd>> GetImpSectionStrandptnStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStrandptnStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionStrandptnStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionStyleParameterStd>> GetImpSectionStyleParameterStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStyleParameterStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionStyleParameterStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSectionStyleStd>> GetImpSectionStyleStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSectionStyleStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSectionStyleStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSlabGeometry>> GetImpSlabGeometryForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSlabGeometry>>($"api/Project/Factory/{factory}/Project/{project}/ImpSlabGeometry").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSlabRc>> GetImpSlabRcForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSlabRc>>($"api/Project/Factory/{factory}/Project/{project}/ImpSlabRc").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSlabStyleEdgeStd>> GetImpSlabStyleEdgeStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSlabStyleEdgeStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSlabStyleEdgeStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSlabStyleStd>> GetImpSlabStyleStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSlabStyleStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSlabStyleStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpStrandptnGrp>> GetImpStrandptnGrpForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpStrandptnGrp>>($"api/Project/Factory/{factory}/Project/{project}/ImpStrandptnGrp").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpStyleLiftStd>> GetImpStyleLiftStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpStyleLiftStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpStyleLiftStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpStyleMeshStd>> GetImpStyleMeshStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpStyleMeshStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpStyleMeshStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpStyleCimStd>> GetImpStyleCimStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpStyleCimStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpStyleCimStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSymbolStd>> GetImpSymbolStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpSymbolStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpSymbolStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpWallStyleLayerStd>> GetImpWallStyleLayerStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpWallStyleLayerStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpWallStyleLayerStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpWallStyleStd>> GetImpWallStyleStdForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpWallStyleStd>>($"api/Project/Factory/{factory}/Project/{project}/ImpWallStyleStd").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpWallTie>> GetImpWallTieForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpWallTie>>($"api/Project/Factory/{factory}/Project/{project}/ImpWallTie").ConfigureAwait(false);
        }
        /// <summary>
        /// ImpCimRecipe and ImpSymbol come at the end of the block instead of next to ImpCim and
        /// ImpSymbolStd. Their routes follow the same pattern as all the others.
        /// </summary>
        public async Task<IEnumerable<ImpCimRecipe>> GetImpCimRecipeForProject(string factory, string project)
        {
            return await communicationProvider.GetAsync<IEnumerable<ImpCimRecipe>>($"api/Project/Factory/{factory}/Project/{project}/ImpCimRecipe").ConfigureAwait(false);
        }
        public async Task<IEnumerable<ImpSymbol>> GetImpSymbolForProject(string factory, string project)
        {
            // For "F1" and "P1" this requests "api/Project/Factory/F1/Project/P1/ImpSymbol", a
            // separate route from the ImpSymbolStd fetch earlier. As with every per-table method,
            // a null reply is returned as null.
            return await communicationProvider.GetAsync<IEnumerable<ImpSymbol>>($"api/Project/Factory/{factory}/Project/{project}/ImpSymbol").ConfigureAwait(false);
        }
    }
}
