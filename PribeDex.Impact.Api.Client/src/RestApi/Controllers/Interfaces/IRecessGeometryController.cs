using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/RecessGeometry/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface IRecessGeometryController
{
  /// <summary>
  /// Will get List<RecessGeometryDto>
  /// </summary>
  /// <param name="projectId">The intended response's RecessGeometryDto.ProjectId</param>
  /// <param name="elementMark">The intended response's RecessGeometryDto.ElementMark</param>
  /// <param name="recessId">The intended response's RecessGeometryDto.RecessId</param>
  /// <returns>
  /// List<RecessGeometryDto>
  /// </returns>
  Task<List<RecessGeometryDto>?> GetRecessGeometryAsync(int projectId, string elementMark, int recessId, TimeSpan? timeout = default);

  /// <summary>
  /// Will get list of RecessGeometrysDtos depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: ImpRecessGeometryFilterDto with different filter properties regarding RecessGeometryDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of RecessGeometryDtos</returns>
  Task<List<RecessGeometryDto>> GetRecessGeometriesAsync(ImpRecessGeometryFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create RecessGeometrysDtos
  /// </summary>
  /// <param name="recessesGeometries">The Dto to create</param>
  /// <returns>Created RecessGeometryDtos</returns>
  Task<List<RecessGeometryDto>> CreateRecessGeometriesAsync(List<RecessGeometryDto> recessesGeometries, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a RecessGeometry
  /// </summary>
  /// <param name="recessGeometries">
  /// RecessGeometry to update
  /// </param>
  /// <returns>RecessGeometryDto</returns>
  Task<List<RecessGeometryDto>> UpdateRecessGeometriesAsync(List<RecessGeometryDto> recessGeometries, TimeSpan? timeout = default);

  /// <summary>
  /// Will remove RecessGeometry
  /// </summary>
  /// <param name="recessGeometries">
  /// RecessGeometry to delete
  /// </param>
  /// <returns>bool</returns>
  Task<bool> DeleteRecessGeometriesAsync(List<RecessGeometryDto> recessGeometries, TimeSpan? timeout = default);
}
