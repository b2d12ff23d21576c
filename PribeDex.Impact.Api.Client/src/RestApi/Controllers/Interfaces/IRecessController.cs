using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/Recess/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface IRecessController
{
  /// <summary>
  /// Will get RecessDto
  /// </summary>
  /// <param name="projectId">The intended response's RecessDto.ProjectId</param>
  /// <param name="elementMark">The intended response's RecessDto.ElementMark</param>
  /// <returns>
  /// RecessDto
  /// </returns>
  Task<RecessDto?> GetRecessAsync(int projectId, string elementMark, TimeSpan? timeout = default);

  /// <summary>
  /// Will get list of RecessesDtos depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the ImpRecessFilterDto with different filter properties regarding RecessDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of RecessDtos</returns>
  Task<List<RecessDto>> GetRecessesAsync(ImpRecessFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create RecessesDtos
  /// </summary>
  /// <param name="recesses">The Dtos to create</param>
  /// <returns>Created RecessDto</returns>
  Task<List<RecessDto>> CreateRecessesAsync(List<RecessDto> recesses, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a RecessDto
  /// </summary>
  /// <param name="recessDtos">
  /// Recess to update
  /// </param>
  /// <returns>RecessDto</returns>
  Task<List<RecessDto>> UpdateRecessesAsync(List<RecessDto> recessDtos, TimeSpan? timeout = default);

  /// <summary>
  /// Will remove RecessDto and RecessGeometryDto beongning to RecessDto
  /// </summary>
  /// <param name="recesses">
  /// Recesses to delete
  /// </param>
  /// <returns>bool</returns>
  Task<bool> DeleteRecessesAsync(List<RecessDto> recesses, TimeSpan? timeout = default);
}
