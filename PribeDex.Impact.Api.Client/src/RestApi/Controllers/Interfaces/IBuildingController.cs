/*
 * Async contract for building floors within one project. The project id is passed separately from
 * the floor list, and create and update return the resulting list. Every method takes an optional
 * timeout.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface IBuildingController
    {
        Task<List<BuildingFloorDto>> GetFloorsAsync(int projectId, TimeSpan? timeout = null);
        Task<List<BuildingFloorDto>> CreateFloorsAsync(int projectId, List<BuildingFloorDto> floorDtos, TimeSpan? timeout = null);
        Task<List<BuildingFloorDto>> UpdateFloorsAsync(int projectId, List<BuildingFloorDto> floorDtos, TimeSpan? timeout = null);
    }
}
