/*
 * Reads and patches a project's base load cases through one resource URL built from the standard
 * and project ids. GetAllForProject does a synchronous GET, optionally paged. It replaces a null
 * result or a null item array with empty ones, so callers can iterate without checks. PatchChanges
 * sends a change set to the same URL, without paging.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
	class LoadBaseloadcaseRemote : ILoadBaseloadcaseRemote
	{
		private ICommunicationProvider communicationProvider;

		internal LoadBaseloadcaseRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

		public PaginatedResult<ImpLoadBaseloadcase> GetAllForProject(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null)
		{
			var result = communicationProvider.Get<PaginatedResult<ImpLoadBaseloadcase>>(GetUrlForLoadBaseloadcases(projectIdentity, paginationInfo));
			if (result == null)
				result = new PaginatedResult<ImpLoadBaseloadcase>();
			if (result.Items == null)
				result.Items = new ImpLoadBaseloadcase[] { };
			return result;
		}

		public void PatchChanges(ProjectIdentityVM projectIdentity, Changes<string, ImpLoadBaseloadcase> changes)
		{
			communicationProvider.Patch(GetUrlForLoadBaseloadcases(projectIdentity, null), changes);
		}

		private string GetUrlForLoadBaseloadcases(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo)
		{
			// Ids go into the path unescaped. A null Standard or Project becomes an empty segment,
			// because string.Join treats null elements as empty.
			var urlComponents = new List<string>() { "/api", "v1", "standards", projectIdentity.Standard, "projects", projectIdentity.Project, "loadbaseloadcases" };
			var url = string.Join("/", urlComponents);
			// PatchChanges passes null here, so its URL never carries paging parameters.
			if (paginationInfo != null)
				url = Client.AddPaginationInfoToUrl(url, paginationInfo);
			return url;
		}
	}
}
