/*
 * Reads and patches a project's load combination infos. GetAllForProject puts the standard, the
 * project, trueFactory and trueProject into the GET path. It returns empty defaults when the
 * response or its item array is null. PatchChanges targets a shorter path that holds only the
 * standard and the project, spelled "loadloadcombinationInfos". The read and patch calls therefore
 * address different URLs.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
	class LoadLoadcombinationInfoRemote : ILoadLoadcombinationInfoRemote
	{
		private ICommunicationProvider communicationProvider;

		internal LoadLoadcombinationInfoRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

		public PaginatedResult<ImpLoadLoadcombinationInfo> GetAllForProject(string standardId, string project, string trueFactory, string trueProject, PaginationInfo paginationInfo = null)
		{
			var result = communicationProvider.Get<PaginatedResult<ImpLoadLoadcombinationInfo>>(GetUrlForLoadLoadcombinationInfos(standardId, project, trueFactory, trueProject, paginationInfo));
			if (result == null)
				result = new PaginatedResult<ImpLoadLoadcombinationInfo>();
			// Callers always get a non-null Items array, even when the response has no items.
			if (result.Items == null)
				result.Items = new ImpLoadLoadcombinationInfo[] { };
			return result;
		}

		public void PatchChanges(ProjectIdentityVM projectIdentity, Changes<string, ImpLoadLoadcombinationInfo> changes)
		{
			// This URL is built by interpolation rather than by GetUrlForLoadLoadcombinationInfos,
			// so no paging or trueFactory and trueProject segments are added.
			var resourceEndPoint = $"/api/v1/standards/{projectIdentity.Standard}/projects/{projectIdentity.Project}/loadloadcombinationInfos";
			communicationProvider.Patch(resourceEndPoint, changes);
		}

		private string GetUrlForLoadLoadcombinationInfos(string standardId, string project, string trueFactory, string trueProject, PaginationInfo paginationInfo)
		{
			// The segment order is fixed: standard, project, truefactory, trueproject, then the
			// resource name. The ids are inserted unescaped.
			var urlComponents = new List<string>() { "/api", "v1", "standards", standardId, "projects", project, "truefactory", trueFactory, "trueproject", trueProject, "loadloadcombinationinfos" };
			var url = string.Join("/", urlComponents);
			if (paginationInfo != null)
				url = Client.AddPaginationInfoToUrl(url, paginationInfo);
			return url;
		}
	}
}
