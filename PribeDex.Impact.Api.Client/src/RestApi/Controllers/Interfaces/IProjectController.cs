using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/Project/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface IProjectController
{
  /// <summary>
  /// Will get ProjectDto
  /// </summary>
  /// <param name="projectId">The intended response ProjectDto's project id</param>
  /// <returns>
  /// ProjectDto
  /// </returns>
  Task<ProjectDto?> GetProjectAsync(int projectId, TimeSpan? timeout = default);

  /// <summary>
  /// Will get list of ProjectDto depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: <see cref="ImpProjectFilterDto"/> with different filter properties regarding ProjectDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of ProjectDtos</returns>
  Task<List<ProjectDto>> GetProjectsAsync(ImpProjectFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create a project from a NewProjectDto
  /// </summary>
  /// <param name="projectDto">Project to create</param>
  /// <returns>Created ProjectDto</returns>
  Task<ProjectDto?> CreateProjectAsync(NewProjectDto projectDto, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a ProjectDto
  /// </summary>
  /// <param name="ProjectDto">
  /// ProjectDto to update
  /// </param>
  /// <returns>ProjectDto</returns>
  Task<ProjectDto?> UpdateProjectAsync(ProjectDto ProjectDto, TimeSpan? timeout = default);

  /// <summary>
  /// Gets elements with their CIM count for the given request input. The input is a
  /// GeneralRequestInputDto rather than a dedicated filter class, so its fields decide the scope.
  /// Unlike the single-project calls, the result is a list and not nullable; an empty list rather
  /// than null is the shape to expect when nothing matches.
  /// </summary>
  Task<List<ElementWithCimCountDto>> GetElementWithCimCountAsync(GeneralRequestInputDto input, TimeSpan? timeout = default);
}
