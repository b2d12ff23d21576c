/*
 * Reads and patches a project's load combinations as one bundle of three tables.
 * GetAllThreeTablesForProject fetches a LoadcombinationsTuple with a synchronous GET and returns a
 * new tuple instead of null. PatchChanges sends a LoadLoadcombinationsChanges set to the same URL.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
	class LoadLoadcombinationsRemote : ILoadLoadcombinationsRemote
	{
		private ICommunicationProvider communicationProvider;

		internal LoadLoadcombinationsRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

		public LoadcombinationsTuple GetAllThreeTablesForProject(ProjectIdentityVM projectIdentity)
		{
			var result = communicationProvider.Get<LoadcombinationsTuple>(GetUrlForLoadLoadCombinations(projectIdentity));
			// Only the tuple itself is defaulted; its contents are not filled in here.
			if (result == null)
				result = new LoadcombinationsTuple();
			return result;
		}

		public void PatchChanges(ProjectIdentityVM projectIdentity, LoadLoadcombinationsChanges changes)
		{
			communicationProvider.Patch(GetUrlForLoadLoadCombinations(projectIdentity), changes);
		}

		/// <summary>
		/// Both callers omit paginationInfo, so in this class the paging branch is never reached
		/// and the URL ends at loadloadcombinations.
		/// </summary>
		private string GetUrlForLoadLoadCombinations(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null)
		{
			var urlComponents = new List<string>() { "/api", "v1", "standards", projectIdentity.Standard, "projects", projectIdentity.Project, "loadloadcombinations" };
			var url = string.Join("/", urlComponents);
			if (paginationInfo != null)
				url = Client.AddPaginationInfoToUrl(url, paginationInfo);
			return url;
		}
	}
}
