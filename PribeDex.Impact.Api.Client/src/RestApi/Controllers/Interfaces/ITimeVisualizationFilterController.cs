using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
  /// <summary>
  /// An controller that is concerned with taking an endpoint from the Impact Api with route: api/TimeVisualizationFilter/
  /// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
  /// 
  /// </summary>
  public interface ITimeVisualizationFilterController
  {
    /// <summary>
    /// Creates the given TimeVisualizationFilterDtos and returns the created list.
    /// </summary>
    Task<List<TimeVisualizationFilterDto>> CreateFilterAsync(List<TimeVisualizationFilterDto> dtos, TimeSpan? timeout = default);

    /// <summary>
    /// Updates the given TimeVisualizationFilterDtos and returns the updated list.
    /// </summary>
    Task<List<TimeVisualizationFilterDto>> UpdateFilterAsync(List<TimeVisualizationFilterDto> dtos, TimeSpan? timeout = default);

    /// <summary>
    /// Will get list of TimeVisualizationFilters depending on body request
    /// </summary>
    /// <param name="filter">
    /// A FilterDto represented by the class: TimeVisualizationFilterFilterDto with different filter properties,
    /// If no filter will be applied empty FilterDto can be used
    /// </param>
    /// <returns>A List of TimeVisualizationFilters</returns>
    Task<List<TimeVisualizationFilterDto>> GetFiltersAsync(TimeVisualizationFilterFilterDto filter, TimeSpan? timeout = default);

    /// <summary>
    /// Gets one TimeVisualizationFilterDto by id. The result is nullable, so callers must handle a
    /// null result.
    /// </summary>
    Task<TimeVisualizationFilterDto?> GetTimeVisualizationFilterAsync(int Id, TimeSpan? timeout = default);

    /// <summary>
    /// Removes the given TimeVisualizationFilterDtos. The bool result tells whether they were
    /// removed.
    /// </summary>
    Task<bool> RemoveTimeVisualizationFiltersAsync(List<TimeVisualizationFilterDto> dtos, TimeSpan? timeout = default);
  }
}
