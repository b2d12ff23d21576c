using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/ProjectSettings/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface IProjectSettingsController
{
  /// <summary>
  /// Will get ProjectSettingsDto
  /// </summary>
  /// <param name="id">The intended response ProjectSettingsDto.Id</param>
  /// <returns>
  /// ProjectSettingsDto
  /// </returns>
  Task<ProjectSettingsDto> GetSettingAsync(int id, TimeSpan? timeout = default);


  /// <summary>
  /// Will get list of ProjectSettingsDto depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: <see cref="ImpProjectSettingsFilterDto"/> with different filter properties regarding ProjectSettingsDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of ProjectSettingsDtos</returns>
  Task<List<ProjectSettingsDto>> GetSettingsAsync(ImpProjectSettingsFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create list of ProjectSettingsDto
  /// </summary>
  /// <param name="settngs">List of ProjectSettingsDto to create</param>
  /// <returns>A list of ProjectSettingsDtos</returns>
  Task<List<ProjectSettingsDto>> CreateSettingsAsync(List<ProjectSettingsDto> settngs, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a list of ProjectSettingsDto
  /// </summary>
  /// <param name="settings">List of ProjectSettingsDto to update</param>
  /// <returns>A List of ProjectSettingsDtos</returns>
  Task<List<ProjectSettingsDto>> UpdateSettingsAsync(List<ProjectSettingsDto> settings, TimeSpan? timeout = default);

  /// <summary>
  /// Will remove ProjectSettingsDtos by id
  /// </summary>
  /// <param name="ids">List of ProjectSettingsDto ids to remove</param>
  /// <returns>A List of ids</returns>
  Task<List<int>> RemoveSettingsAsync(List<int> ids, TimeSpan? timeout = default);
}
