/*
 * Sends a PCS import request to the server. ImportPcs packs the target standard, the project, five
 * update flags and the list of PCS rows into one ImportPcsArgs body. It sends that body as a PUT
 * to Api/Import/ImportPcs through the injected communication provider and returns the server's
 * ImportPcsResult.
 */
using Autofac;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.Import.Pcs;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
	class ImportRemote : IImportRemote
	{
		private readonly ICommunicationProvider communicationProvider;

		internal ImportRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

		public async Task<ImportPcsResult> ImportPcs(string standard, string project, bool isUpdateProductionDate, bool isUpdateDeliveryDate, bool isUpdatePlannedProductionDate, bool isUpdatePlannedDeliveryDate, bool isUpdateStatus, List<ImportPcsData> pcsDatas)
		{
			// The path has no leading slash, while the Load remotes start theirs with /api.
			var path = string.Join("/", new string[] { "Api", "Import", "ImportPcs" });
			ImportPcsArgs args = new ImportPcsArgs()
			{
				Standard = standard,
				Project = project,
				IsUpdateDeliveryDate = isUpdateDeliveryDate,
				IsUpdatePlannedDeliveryDate = isUpdatePlannedDeliveryDate,
				IsUpdatePlannedProductionDate = isUpdatePlannedProductionDate,
				IsUpdateProductionDate = isUpdateProductionDate,
				IsUpdateStatus = isUpdateStatus,
				PcsDatas = pcsDatas
			};
			// The provider's result is returned as is; unlike the Get calls in the Load remotes,
			// it is not replaced by a default when null.
			return await communicationProvider.PutAsync<ImportPcsArgs, ImportPcsResult>(path, args);
		}
	}
}
