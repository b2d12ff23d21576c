/*
 * Reads and writes a project's model floors over the server API. An async GET builds a
 * project-scoped path that can carry paging info. Synchronous V2 BuildingsAndFloors calls wrap
 * standard, project and an optional building in one BuildingsAndFloorsArgs. The only state is the
 * injected communication provider.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.BuildingsAndFloors;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Design.Api.ExtensionMethods;

namespace PribeDex.Impact.RestAPI.Remotes
{
	internal class ModelFloorRemote : IModelFloorRemote
	{
		private readonly ICommunicationProvider communicationProvider;

		internal ModelFloorRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

		public ModelFloorRemote()
		{
		}

		public async Task<PaginatedResult<ImpModelFloor>> Get(ProjectIdentityVM projectId, PaginationInfo paginationInfo = null)
		{
			ResultStatus status = new ResultStatus();
			string url = GetModelFloorsForProjectUrl(projectId, paginationInfo);

			if (status.Code != Design.Api.Models.Api.ApiResponseCodeEnum.Ok)
				return new PaginatedResult<ImpModelFloor>();

			return await communicationProvider.GetAsync<PaginatedResult<ImpModelFloor>>(url);
		}

		/// <summary>
		/// Example: Standard S and Project P give /api/v1/standards/S/projects/P/modelfloor, which
		/// is then passed with the paging info to Client.AddPaginationInfoToUrl. The method is
		/// static, so the URL can be built without an instance.
		/// </summary>
		public static string GetModelFloorsForProjectUrl(ProjectIdentityVM projectId, PaginationInfo paginationInfo)
		{
			var path = new List<string>(new string[] { "/api", "v1", "standards", projectId.Standard, "projects", projectId.Project, "modelfloor" });
			var url = string.Join("/", path);
			url = Client.AddPaginationInfoToUrl(url, paginationInfo);
			return url;
		}

        /// <summary>
        /// This fetches with a PUT that carries the arguments in the body. A null reply becomes an
        /// empty list, so callers never get null from this method.
        /// </summary>
        public List<ImpModelFloor> Get(string standard, string project, string building = null)
        {
            var argument = new BuildingsAndFloorsArgs() { Standard = standard, Project = project, Building = building };
			var url = string.Join("/", new string[] { "Api", "V2", "BuildingsAndFloors", "Get" });
			return communicationProvider.Put<List<ImpModelFloor>, BuildingsAndFloorsArgs>(url, argument) ?? new List<ImpModelFloor>();
        }

        /// <summary>
        /// The server's reply is discarded, and building may stay null.
        /// </summary>
        public void Save(string standard, string project, List<ImpModelFloor> modelFloors, string building = null)
        {
            var argument = new BuildingsAndFloorsArgs() { Standard = standard, Project = project, Building = building, ImpModelFloors = modelFloors };
			var url = string.Join("/", new string[] { "Api", "V2", "BuildingsAndFloors", "Save" });
			communicationProvider.Post<List<ImpModelFloor>, BuildingsAndFloorsArgs>(url, argument);
        }

        /// <summary>
        /// Asks whether the floor with this FloorId, within the given standard, project and
        /// building, has elements; the bool comes back from a PUT.
        /// </summary>
        public bool HasElements(string standard, string project, string building, int floorId)
        {
            var argument = new BuildingsAndFloorsArgs() { Standard = standard, Project = project, Building = building, FloorId = floorId };
			var url = string.Join("/", new string[] { "Api", "V2", "BuildingsAndFloors", "HasElements" });
			return communicationProvider.Put<bool, BuildingsAndFloorsArgs>(url, argument);
        }
    }
}
