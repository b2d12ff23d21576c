using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
  /// <summary>
  /// An controller that is concerned with taking an endpoint from the Impact Api with route: api/TimeVisualizationFilterProject/
  /// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
  /// 
  /// </summary>
  public interface ITimeVisualizationFilterProjectController
  {
    /// <summary>
    /// Creates the given TimeVisualizationFilterProjectDtos and returns the created list.
    /// </summary>
    Task<List<TimeVisualizationFilterProjectDto>> CreateFilterProjectAsync(List<TimeVisualizationFilterProjectDto> dtos, TimeSpan? timeout = default);

    /// <summary>
    /// Updates the given TimeVisualizationFilterProjectDtos and returns the updated list.
    /// </summary>
    Task<List<TimeVisualizationFilterProjectDto>> UpdateFilterProjectAsync(List<TimeVisualizationFilterProjectDto> dtos, TimeSpan? timeout = default);

    /// <summary>
    /// Will get list of TimeVisualizationFilterProjects depending on body request
    /// </summary>
    /// <param name="filter">
    /// A FilterDto represented by the class: TimeVisualizationFilterProjectFilterDto with different filter properties,
    /// If no filter will be applied empty FilterDto can be used
    /// </param>
    /// <returns>A List of TimeVisualizationFilterProjects</returns>
    Task<List<TimeVisualizationFilterProjectDto>> GetTimeVisualizationFilterProjectsAsync(TimeVisualizationFilterProjectFilterDto filter, TimeSpan? timeout = default);


    /// <summary>
    /// Gets one TimeVisualizationFilterProjectDto by id. The result is nullable, so callers must
    /// handle a null result.
    /// </summary>
    Task<TimeVisualizationFilterProjectDto?> GetTimeVisualizationFilterProjectAsync(int Id, TimeSpan? timeout = default);

    /// <summary>
    /// Removes the given TimeVisualizationFilterProjectDtos. The bool result tells whether they
    /// were removed.
    /// </summary>
    Task<bool> RemoveTimeVisualizationFilterProjectsAsync(List<TimeVisualizationFilterProjectDto> dtos, TimeSpan? timeout = default);
  }
}
