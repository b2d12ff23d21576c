/*
 * Client for building-floor endpoints of one project. All three methods use the same relative path
 * with projectId in the query string, and only the HTTP verb tells read, create and update apart.
 * Each call goes through the shared ICommunicationProviderV2 with the optional timeout.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{

    public class BuildingController : IBuildingController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public BuildingController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// For example, projectId 42 gives api/impact/projects/buildings/floors?projectId=42,
        /// fetched with GET and no body.
        /// </summary>
        public async Task<List<BuildingFloorDto>> GetFloorsAsync(int projectId, TimeSpan? timeout = null)
        {
            string url = $"api/impact/projects/buildings/floors?projectId={projectId}";
            return await _communicationProviderV2.GetAsync<List<BuildingFloorDto>>(url, timeout);
        }
        /// <summary>
        /// Same path as GetFloorsAsync, sent as POST with the floors as body. The project is chosen
        /// by the query string, not by fields inside the DTOs.
        /// </summary>
        public async Task<List<BuildingFloorDto>> CreateFloorsAsync(int projectId, List<BuildingFloorDto> floorDtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/projects/buildings/floors?projectId={projectId}";
            return await _communicationProviderV2.PostAsync<List<BuildingFloorDto>>(url, floorDtos, timeout);
        }
        /// <summary>
        /// Same path again, sent with PUT. Only the verb separates this update from the create
        /// call.
        /// </summary>
        public async Task<List<BuildingFloorDto>> UpdateFloorsAsync(int projectId, List<BuildingFloorDto> floorDtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/projects/buildings/floors?projectId={projectId}";
            return await _communicationProviderV2.PutAsync<List<BuildingFloorDto>>(url, floorDtos, timeout);
        }
    }
}
