using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/Reinforcement/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface IReinforcementController
{
  /// <summary>
  /// Will get List of RcDto depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: ImpReinforcementFilterDto with different filter properties regarding RcDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of RcDtos</returns>
  Task<List<RcDto>> GetReinforcementsAsync(ImpReinforcementFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create a list of RcDto
  /// </summary>
  /// <param name="rcDto">RcDto to create</param>
  /// <returns>Created RcDtos</returns>
  Task<List<RcDto>> CreateReinforcementAsync(List<RcDto> rcDto, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a list of RcDto
  /// </summary>
  /// <param name="rcDtos">
  /// List RcDto to update
  /// </param>
  /// <returns>RcDtos</returns>
  Task<List<RcDto>> UpdateReinforcementAsync(List<RcDto> rcDtos, TimeSpan? timeout = default);
}
